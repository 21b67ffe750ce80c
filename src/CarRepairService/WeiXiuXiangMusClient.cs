using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using Maticsoft.Model;
namespace CarRepair.CarRepairService
{
    /// <summary>
    /// 数据访问类:WeiXiuXiangMus
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class WeiXiuXiangMusClient : System.ServiceModel.ClientBase<CarRepair.CarRepairService.IWeiXiuXiangMus>, CarRepair.CarRepairService.IWeiXiuXiangMus
    {
        public WeiXiuXiangMusClient()
        {
        }
        public WeiXiuXiangMusClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        public WeiXiuXiangMusClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        public WeiXiuXiangMusClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        public WeiXiuXiangMusClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        // 增加一条数据

        public bool Add_WeiXiuXiangMu(Maticsoft.Model.WeiXiuXiangMus model)
        {
            return base.Channel.Add_WeiXiuXiangMu(model);
        }

        // 删除一条数据

        public bool Delete_WeiXiuXiangMu(int ID)
        {
            return base.Channel.Delete_WeiXiuXiangMu(ID);
        }

        // 更新一条数据

        public bool Update_WeiXiuXiangMu(Maticsoft.Model.WeiXiuXiangMus model)
        {
            return base.Channel.Update_WeiXiuXiangMu(model);
        }

        //得到一个对象实体

        public Maticsoft.Model.WeiXiuXiangMus GetModel_WeiXiuXiangMu(int ID)
        {
            return base.Channel.GetModel_WeiXiuXiangMu(ID);
        }

        // 获得数据列表

        public DataSet GetList_WeiXiuXiangMu(string strWhere)
        {
            return base.Channel.GetList_WeiXiuXiangMu(strWhere);
        }

        //获得数据列表

        public System.Collections.Generic.List<Maticsoft.Model.WeiXiuXiangMus> GetModelList_WeiXiuXiangMu(string strWhere)
        {
            return base.Channel.GetModelList_WeiXiuXiangMu(strWhere);
        }
    }
}
