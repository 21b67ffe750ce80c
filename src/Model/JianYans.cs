/*
 * One inspection record: ID, work-order number, item and result. ShopService.Add_JY overwrites ID
 * with the largest stored ID plus one, so a caller's ID is ignored on add.
 */
using System;
namespace Maticsoft.Model
{
	/// <summary>
	/// 进厂检验记录
	/// </summary>
	[Serializable]
	public class JianYans
	{
		private int _id;
		public int ID
		{
			set { _id = value; }
			get { return _id; }
		}

		private string _gongdannumber;
		public string GongDanNumber
		{
			set { _gongdannumber = value; }
			get { return _gongdannumber; }
		}

		private string _jyxiangmu;
		public string JYxiangMu
		{
			set { _jyxiangmu = value; }
			get { return _jyxiangmu; }
		}

		private string _jyjieguo;
		public string JYJieGuo
		{
			set { _jyjieguo = value; }
			get { return _jyjieguo; }
		}
	}
}
