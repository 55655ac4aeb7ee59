/*
 * Records a login under a Guid Id with LastLogin, ComputerLogin, FK_UserLogin and a nullable Guid
 * FK_SysMachine, the same type as SystemMachine.MachineId.
 */
using System;

namespace ElleDor
{
    [Serializable]
    public class SysLogin
    {
        public Guid Id { set; get; }
        public DateTime LastLogin { set; get; }
        public string ComputerLogin { set; get; }
        public string FK_UserLogin { set; get; }
        public Guid? FK_SysMachine { set; get; }
    }
}
