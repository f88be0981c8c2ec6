/*
 * Holds one record pairing a member ID with a time and a text event, as a mutable object whose
 * properties read and write their backing fields directly with no checks.
 */
namespace level.welraria.entity
{
    using System;

    public class LevelChange
    {
        /// <summary>
        /// Left unset, this is DateTime.MinValue; the setter stores the value with its DateTimeKind
        /// as given, so no time-zone conversion happens here.
        /// </summary>
        private DateTime _ChangeTime;
        /// <summary>
        /// Null until assigned, and the setter accepts null or empty text.
        /// </summary>
        private string _ChangeEvent;
        private int _ID;
        private int _MemberID;

        public DateTime ChangeTime
        {
            get
            {
                return this._ChangeTime;
            }
            set
            {
                this._ChangeTime = value;
            }
        }

        public string ChangeEvent
        {
            get
            {
                return this._ChangeEvent;
            }
            set
            {
                this._ChangeEvent = value;
            }
        }

        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }

        public int MemberID
        {
            get
            {
                return this._MemberID;
            }
            set
            {
                this._MemberID = value;
            }
        }
    }
}
