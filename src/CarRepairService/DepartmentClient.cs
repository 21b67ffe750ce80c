using System.Data.SqlClient;
using Maticsoft.Model;
namespace CarRepair.CarRepairService
{
	/// <summary>
	/// 数据访问类:Department
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough]
	public class DepartmentClient : System.ServiceModel.ClientBase<CarRepair.CarRepairService.IDepartment>, CarRepair.CarRepairService.IDepartment
	{
		public DepartmentClient()
		{
		}
		public DepartmentClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		public DepartmentClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public DepartmentClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public DepartmentClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}

        // 更新一条数据

        public bool Update_Department(Maticsoft.Model.Department model)
        {
            return base.Channel.Update_Department(model);
        }

        //得到一个对象实体

        public Maticsoft.Model.Department GetModel_Department()
        {
            return base.Channel.GetModel_Department();
        }
    }
}
