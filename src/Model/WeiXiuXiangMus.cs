using System;
namespace Maticsoft.Model
{
	/// <summary>
	/// 维修项目
	/// </summary>
	[Serializable]
	public class WeiXiuXiangMus
	{
	}
}
