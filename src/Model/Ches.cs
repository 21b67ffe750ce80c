using System;
namespace Maticsoft.Model
{
	/// <summary>
	/// 车辆
	/// </summary>
	[Serializable]
	public class Ches
	{
	}
}
