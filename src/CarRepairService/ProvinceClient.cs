using System.Collections.Generic;
using System.Data.SqlClient;
using Maticsoft.Model;
namespace CarRepair.CarRepairService
{
	/// <summary>
	/// 数据访问类:Province
	/// </summary>
	[System.Diagnostics.DebuggerStepThrough]
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class ProvinceClient : System.ServiceModel.ClientBase<CarRepair.CarRepairService.IProvince>, CarRepair.CarRepairService.IProvince
    {
        public ProvinceClient()
        {
        }
        public ProvinceClient(string endpointConfigurationName)
            :
                base(endpointConfigurationName)
        {
        }
        public ProvinceClient(string endpointConfigurationName, string remoteAddress)
            :
                base(endpointConfigurationName, remoteAddress)
        {
        }
        public ProvinceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
            :
                base(endpointConfigurationName, remoteAddress)
        {
        }
        public ProvinceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
            :
                base(binding, remoteAddress)
        {
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public System.Collections.Generic.List<Maticsoft.Model.Province> GetModelList_Province()
        {
            return base.Channel.GetModelList_Province();
        }
    }
}
