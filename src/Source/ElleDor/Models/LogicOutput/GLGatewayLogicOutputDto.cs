/*
 * Exposes every member of view_GLGateway unchanged, adding none of its own.
 */
namespace ElleDor.Models
{
    public class GLGatewayLogicOutputDto : view_GLGateway
    {
    }
}
