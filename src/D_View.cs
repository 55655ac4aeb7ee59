using System.ComponentModel.DataAnnotations;

namespace ElleDor
{
}
