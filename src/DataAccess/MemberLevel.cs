/*
 * Holds a member's level over a period (member ID, level code and name, and begin and end times),
 * each a plain property over a private field with no validation.
 */
namespace level.welraria.entity
{
    using System;

    public class MemberLevel
    {
        /// <summary>
        /// Both period fields default to DateTime.MinValue and nothing ties them together, so an
        /// end earlier than the begin is stored as given.
        /// </summary>
        private DateTime _BeginPeriod;
        private DateTime _EndPeriod;
        private int _ID;
        /// <summary>
        /// LevelCode and LevelName are set independently, and nothing here keeps them consistent
        /// with each other or with any LevelConfig entry.
        /// </summary>
        private int _LevelCode;
        private string _LevelName;
        private int _MemberID;

        public DateTime BeginPeriod
        {
            get
            {
                return this._BeginPeriod;
            }
            set
            {
                this._BeginPeriod = value;
            }
        }

        public DateTime EndPeriod
        {
            get
            {
                return this._EndPeriod;
            }
            set
            {
                this._EndPeriod = value;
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

        public int LevelCode
        {
            get
            {
                return this._LevelCode;
            }
            set
            {
                this._LevelCode = value;
            }
        }

        public string LevelName
        {
            get
            {
                return this._LevelName;
            }
            set
            {
                this._LevelName = value;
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
