using System.Data;
using System.Collections.Generic;
using Maticsoft.Model;
namespace CarRepair.CarRepairService
{
	/// <summary>
	/// 数据访问类:GongDan
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough]
	public class GongDanClient : System.ServiceModel.ClientBase<CarRepair.CarRepairService.IGongDan>, CarRepair.CarRepairService.IGongDan
	{
		public GongDanClient()
		{
		}
		public GongDanClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		public GongDanClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public GongDanClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		public GongDanClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}

        // 增加一条数据

        public bool Add_GongDan(Maticsoft.Model.GongDan model)
        {
            return base.Channel.Add_GongDan(model);
        }

        // 删除一条数据

        public bool Delete_GongDan(int ID)
        {
            return base.Channel.Delete_GongDan(ID);
        }

        // 按工单编号删除数据

        public bool DeleteByGongDanNumber_GongDan(string GongDanNumber)
        {
            return base.Channel.DeleteByGongDanNumber_GongDan(GongDanNumber);
        }

        // 更新一条数据

        public bool Update_GongDan(Maticsoft.Model.GongDan model)
        {
            return base.Channel.Update_GongDan(model);
        }

        //得到一个对象实体

        public Maticsoft.Model.GongDan GetModel_GongDan(int ID)
        {
            return base.Channel.GetModel_GongDan(ID);
        }

        //获得数据列表

        public System.Collections.Generic.List<Maticsoft.Model.GongDan> GetModelList_GongDan(string strWhere)
        {
            return base.Channel.GetModelList_GongDan(strWhere);
        }

        // 获得数据列表

        public DataSet GetList_GongDan(string strWhere)
        {
            return base.Channel.GetList_GongDan(strWhere);
        }

        // 获取记录总数

        public int GetRecordCount_GongDan(string strWhere)
        {
            return base.Channel.GetRecordCount_GongDan(strWhere);
        }

        // 分页获取数据列表

        public DataSet GetPageList_GongDan(int PerPageCount, int CurrentPage, string Condition)
        {
            return base.Channel.GetPageList_GongDan(PerPageCount, CurrentPage, Condition);
        }

        // 最后一次维护日期

        public string GetLastWeiHuDate(string FDJ, System.DateTime LastTime)
        {
            return base.Channel.GetLastWeiHuDate(FDJ, LastTime);
        }

        // 年消费统计

        public DataSet GetXiaoFei_Year(string strWhere)
        {
            return base.Channel.GetXiaoFei_Year(strWhere);
        }

        // 月消费统计

        public DataSet GetXiaoFei_Month(string strWhere)
        {
            return base.Channel.GetXiaoFei_Month(strWhere);
        }

        // 材料统计

        public DataSet GetCaiLiaoTongJi(string strWhere)
        {
            return base.Channel.GetCaiLiaoTongJi(strWhere);
        }
    }
}
