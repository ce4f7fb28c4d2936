/*
 * Holds one contact record as plain mutable state: every public property reads and writes its own
 * private field with no validation, conversion or side effect, so whatever a caller assigns is
 * returned unchanged. The members fall into three groups that share nothing but the object: the
 * contact's identity, phone, fax, email and bank details; a search text plus a remark; and values
 * for sending mail (a node, a copy address and a subject). A new instance starts with ID at 0,
 * Date at DateTime.MinValue and every string property null.
 */
using System;

namespace Com.RALTAZO.Model.Entity
{
    /// <summary>
    /// No constructor is declared, so the compiler supplies a parameterless one and callers fill
    /// the object through the property setters one at a time.
    /// </summary>
    public class Crm_Linkman
    {
        /// <summary>
        /// 【编号】
        /// </summary>
        private int iD;
        /// <summary>
        /// 【联系人姓名】
        /// </summary>
        private string nAME;
        /// <summary>
        /// 【性别】
        /// </summary>
        private string sEX;
        /// <summary>
        /// 【职位】
        /// </summary>
        private string rANK;
        /// <summary>
        /// 【客户代码】
        /// </summary>
        private string company_CODE;
        /// <summary>
        /// 【ACode号】
        /// </summary>
        private string aCODE;
        /// <summary>
        /// 【联系电话】
        /// </summary>
        private string tEL;
        /// <summary>
        /// 【传真号】
        /// </summary>
        private string fAX;
        /// <summary>
        /// 【座机】
        /// </summary>
        private string cALL;
        /// <summary>
        /// 【手机】
        /// </summary>
        private string gSM;
        /// <summary>
        /// 【备注】
        /// </summary>
        private string mARK;
        /// <summary>
        /// 【电子邮件】
        /// </summary>
        private string eMAIL;
        /// <summary>
        /// 【客户编码】
        /// </summary>
        private string customerNo;
        /// <summary>
        /// 【日期】
        /// </summary>
        private DateTime date;
        /// <summary>
        /// 【银行账户】
        /// </summary>
        private string account;
        /// <summary>
        /// 【银行名称】
        /// </summary>
        private string bank;
        //【编号】
        public int ID
        {
            // Setting ID is a plain assignment; nothing here checks for zero, negative or
            // duplicate numbers.
            set { iD = value; }
            get { return iD; }
        }
        //【联系人姓名】
        public string NAME
        {
            set { nAME = value; }
            get { return nAME; }
        }
        //【性别】
        public string SEX
        {
            set { sEX = value; }
            get { return sEX; }
        }
        //【职位】
        public string RANK
        {
            set { rANK = value; }
            get { return rANK; }
        }
        //【客户代码】
        public string Company_CODE
        {
            set { company_CODE = value; }
            get { return company_CODE; }
        }
        //【ACode号】
        public string ACODE
        {
            set { aCODE = value; }
            get { return aCODE; }
        }
        //【联系电话】
        public string TEL
        {
            // TEL, CALL and GSM are three independent string fields; assigning one never fills or
            // clears the others.
            set { tEL = value; }
            get { return tEL; }
        }
        //【传真号】
        public string FAX
        {
            set { fAX = value; }
            get { return fAX; }
        }
        //【座机】
        public string CALL
        {
            set { cALL = value; }
            get { return cALL; }
        }
        //【手机】
        public string GSM
        {
            set { gSM = value; }
            get { return gSM; }
        }
        //【备注】
        public string MARK
        {
            set { mARK = value; }
            get { return mARK; }
        }
        //【电子邮件】
        public string EMAIL
        {
            set { eMAIL = value; }
            get { return eMAIL; }
        }
        //【客户编码】
        public string CustomerNo
        {
            set { customerNo = value; }
            get { return customerNo; }
        }
        //【日期】
        public DateTime Date
        {
            // Date is a value type, so an object whose Date was never set reports
            // DateTime.MinValue rather than null, and this property alone cannot tell an unset
            // date from a real minimum date.
            set { date = value; }
            get { return date; }
        }
        //【银行账户】
        public string Account
        {
            set { account = value; }
            get { return account; }
        }
        //【银行名称】
        public string Bank
        {
            set { bank = value; }
            get { return bank; }
        }

        /// <summary>
        /// 搜索
        /// </summary>
        private string searchstr;
        /// <summary>
        /// 备注
        /// </summary>
        private string remark;
        //搜索
        public string Searchstr
        {
            set { searchstr = value; }
            get { return searchstr; }
        }
        //备注
        public string Remark
        {
            // Remark has its own field, separate from MARK, so the two can hold different text and
            // setting one leaves the other as it was.
            set { remark = value; }
            get { return remark; }
        }

        /// <summary>
        /// 节点
        /// </summary>
        private string sendNode;
        /// <summary>
        /// 抄送
        /// </summary>
        private string ccEmail;
        /// <summary>
        /// 邮件标题
        /// </summary>
        private string emailSubject;
        //节点
        public string SendNode
        {
            // SendNode, CcEmail and EmailSubject are stored exactly as given; no address format
            // and no separator for several copy addresses is checked here.
            set { sendNode = value; }
            get { return sendNode; }
        }
        //抄送
        public string CcEmail
        {
            set { ccEmail = value; }
            get { return ccEmail; }
        }
        //邮件标题
        public string EmailSubject
        {
            set { emailSubject = value; }
            get { return emailSubject; }
        }

    }
}
