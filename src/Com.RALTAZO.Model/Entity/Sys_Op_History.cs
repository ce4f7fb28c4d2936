/*
 * Records one operation log entry as plain data: each property reads and writes a private field
 * with no checks, and Op_Date is not filled automatically, so a new instance reports
 * DateTime.MinValue until a caller sets it.
 */
using System;

namespace Com.RALTAZO.Model.Entity
{
    public class Sys_Op_History
    {
        private long iD;
        private string oP_Type;
        private string busyness_Type;
        /// <summary>
        /// The underscore lets the field sit under a name that, without it, would be the C# keyword
        /// operator; the public property is Operator with a capital O.
        /// </summary>
        private string _operator;
        private DateTime op_Date;
        private string op_machine;
        private string remark;
        private string op_Note;
        private string b_no;
        private string b_NO_Type;

        /// <summary>
        /// 编号
        /// </summary>
        public long ID
        {
            // ID is a long that defaults to 0; the class does not assign or increment it.
            set { iD = value; }
            get { return iD; }
        }
        /// <summary>
        /// 作业类型
        /// </summary>
        public string OP_Type
        {
            set { oP_Type = value; }
            get { return oP_Type; }
        }
        /// <summary>
        /// 业务类型
        /// </summary>
        public string Busyness_Type
        {
            set { busyness_Type = value; }
            get { return busyness_Type; }
        }
        /// <summary>
        /// 操作人（账号）
        /// </summary>
        public string Operator
        {
            set { _operator = value; }
            get { return _operator; }
        }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime Op_Date
        {
            set { op_Date = value; }
            get { return op_Date; }
        }
        /// <summary>
        /// 操作机器码
        /// </summary>
        public string Op_machine
        {
            set { op_machine = value; }
            get { return op_machine; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { remark = value; }
            get { return remark; }
        }
        /// <summary>
        /// 操作说明
        /// </summary>
        public string Op_Note
        {
            set { op_Note = value; }
            get { return op_Note; }
        }
        /// <summary>
        /// 流水号ID
        /// </summary>
        public string B_no
        {
            // B_no and B_NO_Type are kept as two separate strings; the class does not require both
            // to be set together.
            set { b_no = value; }
            get { return b_no; }
        }
        /// <summary>
        /// 流水号类型
        /// </summary>
        public string B_NO_Type
        {
            set { b_NO_Type = value; }
            get { return b_NO_Type; }
        }

    }
}
