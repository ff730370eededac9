/*
 * Holds one task record as a serializable object whose properties each read and write their own
 * private field without checks. The class keeps no relation between its values: counts, time
 * windows and status strings are stored as given, and any agreement between them is up to callers.
 * [Serializable] copies the private fields, so renaming one breaks data serialized earlier.
 */
using System;

namespace SoltaVio.Model
{
	/// <summary>
	/// 阿里短信任务表 实体类
	/// </summary>
	[Serializable]
	public class 阿里短信任务表
	{
		/// <summary>
		/// ID starts at 0 and every other property starts null, because all of them are strings or
		/// nullable types.
		/// </summary>
		public 阿里短信任务表()
		{}
		#region Model
		private int _id;
		private string _名称;
		private string _任务状态;
		private string _任务类型;
		private int? _通知方式;
		private int? _任务优先级;
		private DateTime? _计划开始时间;
		private DateTime? _任务首次执行时间;
		private DateTime? _任务终止时间;
		private int? _业务分类id;
		private int? _短信模板id;
		private int? _任务提交人id;
		private DateTime? _任务提交时间;
		/// <summary>
		/// Nothing here ties 任务总数, 执行完成数量 and 未执行数量 to one another, so a caller that changes one
		/// also has to update the others if they are to agree.
		/// </summary>
		private int? _任务总数;
		private int? _执行完成数量;
		private int? _未执行数量;
		private string _短信任务状态;
		private int? _短信任务数量;
		private int? _短信已执行完成数量;
		private string _任务条目子表名称;
		/// <summary>
		/// Each start/end pair is stored as given; nothing checks that a start comes before its end
		/// or that the a and b windows don't overlap.
		/// </summary>
		private DateTime? _a时段开始时间;
		private DateTime? _a时段结束时间;
		private DateTime? _b时段开始时间;
		private DateTime? _b时段结束时间;
		public int ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string 名称
		{
			set{ _名称=value;}
			get{return _名称;}
		}
		public string 任务状态
		{
			set{ _任务状态=value;}
			get{return _任务状态;}
		}
		public string 任务类型
		{
			set{ _任务类型=value;}
			get{return _任务类型;}
		}
		public int? 通知方式
		{
			set{ _通知方式=value;}
			get{return _通知方式;}
		}
		public int? 任务优先级
		{
			set{ _任务优先级=value;}
			get{return _任务优先级;}
		}
		public DateTime? 计划开始时间
		{
			set{ _计划开始时间=value;}
			get{return _计划开始时间;}
		}
		public DateTime? 任务首次执行时间
		{
			set{ _任务首次执行时间=value;}
			get{return _任务首次执行时间;}
		}
		public DateTime? 任务终止时间
		{
			set{ _任务终止时间=value;}
			get{return _任务终止时间;}
		}
		public int? 业务分类ID
		{
			set{ _业务分类id=value;}
			get{return _业务分类id;}
		}
		public int? 短信模板ID
		{
			set{ _短信模板id=value;}
			get{return _短信模板id;}
		}
		public int? 任务提交人ID
		{
			set{ _任务提交人id=value;}
			get{return _任务提交人id;}
		}
		public DateTime? 任务提交时间
		{
			set{ _任务提交时间=value;}
			get{return _任务提交时间;}
		}
		public int? 任务总数
		{
			set{ _任务总数=value;}
			get{return _任务总数;}
		}
		public int? 执行完成数量
		{
			set{ _执行完成数量=value;}
			get{return _执行完成数量;}
		}
		public int? 未执行数量
		{
			set{ _未执行数量=value;}
			get{return _未执行数量;}
		}
		public string 短信任务状态
		{
			set{ _短信任务状态=value;}
			get{return _短信任务状态;}
		}
		public int? 短信任务数量
		{
			set{ _短信任务数量=value;}
			get{return _短信任务数量;}
		}
		public int? 短信已执行完成数量
		{
			set{ _短信已执行完成数量=value;}
			get{return _短信已执行完成数量;}
		}
		public string 任务条目子表名称
		{
			set{ _任务条目子表名称=value;}
			get{return _任务条目子表名称;}
		}
		public DateTime? a时段开始时间
		{
			set{ _a时段开始时间=value;}
			get{return _a时段开始时间;}
		}
		public DateTime? a时段结束时间
		{
			set{ _a时段结束时间=value;}
			get{return _a时段结束时间;}
		}
		public DateTime? b时段开始时间
		{
			set{ _b时段开始时间=value;}
			get{return _b时段开始时间;}
		}
		public DateTime? b时段结束时间
		{
			set{ _b时段结束时间=value;}
			get{return _b时段结束时间;}
		}
		#endregion Model

	}
}
