using System;
namespace Maticsoft.Model
{
	/// <summary>
	/// 工单
	/// </summary>
	[Serializable]
	public class GongDan
	{
	}
}
