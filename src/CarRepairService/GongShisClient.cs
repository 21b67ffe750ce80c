using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using Maticsoft.Model;
namespace CarRepair.CarRepairService
{
	/// <summary>
	/// 数据访问类:GongShis
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class GongShisClient : System.ServiceModel.ClientBase<CarRepair.CarRepairService.IGongShis>, CarRepair.CarRepairService.IGongShis
	{
		public GongShisClient()
		{
		}
		public GongShisClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		public GongShisClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public GongShisClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public GongShisClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}
        // 增加一条数据

        public bool Add_GongShi(Maticsoft.Model.GongShis model)
        {
            return base.Channel.Add_GongShi(model);
        }

        // 删除一条数据

        public bool Delete_GongShi(int ID)
        {
            return base.Channel.Delete_GongShi(ID);
        }

        // 更新一条数据

        public bool Update_GongShi(Maticsoft.Model.GongShis model)
        {
            return base.Channel.Update_GongShi(model);
        }

        //得到一个对象实体

        public Maticsoft.Model.GongShis GetModel_GongShi(int ID)
        {
            return base.Channel.GetModel_GongShi(ID);
        }

        // 获得数据列表

        public DataSet GetList_GongShi(string strWhere)
        {
            return base.Channel.GetList_GongShi(strWhere);
        }

        //获得数据列表

        public System.Collections.Generic.List<Maticsoft.Model.GongShis> GetModelList_GongShi(string strWhere)
        {
            return base.Channel.GetModelList_GongShi(strWhere);
        }

    }
}
