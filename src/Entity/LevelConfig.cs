/*
 * Describes one level tier (code and name, a begin-to-end amount band, a keep amount and keep
 * order count, an image URL and a rights text), all stored as plain properties whose setters
 * accept any value.
 */
namespace level.welraria.entity
{
    public class LevelConfig
    {
        private int _ID;
        /// <summary>
        /// BeginAmount and EndAmount are decimal, so amounts keep exact base-10 values; both
        /// default to 0, and the setters do not enforce BeginAmount &lt;= EndAmount.
        /// </summary>
        private decimal _BeginAmount;
        /// <summary>
        /// Stored as an unvalidated string, null until set.
        /// </summary>
        private string _ImageUrl;
        private decimal _EndAmount;
        /// <summary>
        /// KeepAmount is a decimal and KeepOrders an int; both default to zero when not set, and
        /// negative values are accepted.
        /// </summary>
        private decimal _KeepAmount;
        private int _KeepOrders;
        /// <summary>
        /// Free text held exactly as given, null until assigned.
        /// </summary>
        private string _LevelRight;
        private int _LevelCode;
        private string _LevelName;

        public decimal BeginAmount
        {
            get
            {
                return this._BeginAmount;
            }
            set
            {
                this._BeginAmount = value;
            }
        }

        public decimal EndAmount
        {
            get
            {
                return this._EndAmount;
            }
            set
            {
                this._EndAmount = value;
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

        public string ImageUrl
        {
            get
            {
                return this._ImageUrl;
            }
            set
            {
                this._ImageUrl = value;
            }
        }

        public decimal KeepAmount
        {
            get
            {
                return this._KeepAmount;
            }
            set
            {
                this._KeepAmount = value;
            }
        }

        public int KeepOrders
        {
            get
            {
                return this._KeepOrders;
            }
            set
            {
                this._KeepOrders = value;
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

        public string LevelRight
        {
            get
            {
                return this._LevelRight;
            }
            set
            {
                this._LevelRight = value;
            }
        }
    }
}
