/*
 * Holds one record as plain fields behind get/set properties. Parent_id is an ordinary string with
 * no check that it matches another object's Privilege_ID, so nothing here prevents a missing
 * parent or a cycle.
 */
using System;

namespace Com.RALTAZO.Model.Entity
{
    public class U_Privilege
    {
        private string privilege_ID;
        private string description;
        private string creator;
        private string update_By;
        /// <summary>
        /// Both dates are non-nullable and read as DateTime.MinValue until set.
        /// </summary>
        private DateTime create_Date;
        private string parent_id;
        private DateTime update_date;

        public string Privilege_ID { get { return privilege_ID; } set { privilege_ID = value; } }

        public string Description { get { return description; } set { description = value; } }

        public string Creator { get { return creator; } set { creator = value; } }

        public string Update_By { get { return update_By; } set { update_By = value; } }

        public DateTime Create_Date { get { return create_Date; } set { create_Date = value; } }

        public string Parent_id { get { return parent_id; } set { parent_id = value; } }

        public DateTime Update_date { get { return update_date; } set { update_date = value; } }
    }
}
