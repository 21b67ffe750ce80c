using System.Collections.Generic;
using System.Data.SqlClient;
using Maticsoft.Model;

namespace CarRepair.CarRepairService
{
    /// <summary>
    /// 数据访问类:City
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class CityClient : System.ServiceModel.ClientBase<CarRepair.CarRepairService.ICity>, CarRepair.CarRepairService.ICity
    {
        public CityClient()
        {
        }
        public CityClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        public CityClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        public CityClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        public CityClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public System.Collections.Generic.List<Maticsoft.Model.City> GetModelList_City(string ProvinceID)
        {
            return base.Channel.GetModelList_City(ProvinceID);
        }
    }
}
