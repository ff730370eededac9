/*
 * Holds one record as a serializable object. Each property reads and writes its own private field
 * with no checks, so whatever a caller stores, including null, comes back unchanged.
 * [Serializable] makes runtime serialization copy the private fields, so renaming one breaks data
 * serialized earlier.
 */
using System;

namespace SoltaVio.Model
{
    /// <summary>
    /// 阿里短信任务执行表 实体类
    /// </summary>
    [Serializable]
    public class 阿里短信任务执行表
    {
		/// <summary>
		/// A new instance has ID 0 and every other property null, since all of them are strings or
		/// nullable ints.
		/// </summary>
		public 阿里短信任务执行表()
		{}
        #region Model
        private int _id;
        private int? _任务条目id;
        private string _任务条目子表名称;
        private int? _任务id;
        private string _号码;
        private string _短信参数;
        private int? _短信服务接口状态;
        private string _短信内容;
        private string _短信code;
        private string _短信参数名;
        public int ID
        {
            set{ _id=value;}
            get{return _id;}
        }
        public int? 任务条目ID
        {
            set{ _任务条目id=value;}
            get{return _任务条目id;}
        }
        public string 任务条目子表名称
        {
            set{ _任务条目子表名称=value;}
            get{return _任务条目子表名称;}
        }
        public int? 任务ID
        {
            set{ _任务id=value;}
            get{return _任务id;}
        }
        public string 号码
        {
            set{ _号码=value;}
            get{return _号码;}
        }
        public string 短信参数
        {
            set{ _短信参数=value;}
            get{return _短信参数;}
        }
        /// <summary>
        /// Nullable, so an unset status stays distinct from a status of 0.
        /// </summary>
        public int? 短信服务接口状态
        {
            set{ _短信服务接口状态=value;}
            get{return _短信服务接口状态;}
        }
        public string 短信内容
        {
            set{ _短信内容=value;}
            get{return _短信内容;}
        }
        public string 短信CODE
        {
            set{ _短信code=value;}
            get{return _短信code;}
        }
        public string 短信参数名
        {
            set{ _短信参数名=value;}
            get{return _短信参数名;}
        }
        #endregion Model

	}
}
