using System;
namespace Maticsoft.Model
{
	/// <summary>
	/// 工时
	/// </summary>
	[Serializable]
	public class GongShis
	{
	}
}
