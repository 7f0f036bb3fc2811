using System;
using System.Collections.Generic;

namespace TalvaVel
{
    public abstract class DataFormat
    {
        protected string path;
        protected string delimiter;
        protected List<RecordField> RecordFields;
        protected WrongFormatAction actionTakenWhenFormatIsWrong;
        protected readonly int maxRecordFields;
        
        public int NumberOfRecordFields
        {
            get { return RecordFields.Count; }
        }
        
        public bool IsRecordDelimited
        {
            // Both a null and an empty delimiter mean the records are not delimited, so the
            // property setters and the constructor default both yield false.
            get { return !string.IsNullOrEmpty(Delimiter); }
        }
        
        public string Path
        {
            get { return path; }
            set { path = value; }
        }

        public string Delimiter
        {
            get { return delimiter; }
            set { delimiter = value; }
        }

        public WrongFormatAction ActionTakenWhenFormatIsWrong
        {
            get { return actionTakenWhenFormatIsWrong; }
            set { actionTakenWhenFormatIsWrong = value; }
        }

        public int MaxRecordFields
        {
            get { return maxRecordFields; }
        }

        /// <summary>
        /// Constructor sets all fields to null and restricts the maximum number of record fields that can be added
        /// to the limit given by a derived class.
        /// </summary>
        /// <param name="maxFields">Maximum number of fields that can be added to this <see cref="DataFormat"/> object</param>
        public DataFormat(int maxFields)
        {
            this.maxRecordFields = maxFields;
            this.Path = null;
            this.Delimiter = null;
            this.RecordFields = null;
            this.ActionTakenWhenFormatIsWrong = WrongFormatAction.StopConversion;

            // The list is created after the property defaults, so the earlier null assignment
            // never survives construction. NumberOfRecordFields and AddRecordField rely on the
            // list being non-null.
            this.RecordFields = new List<RecordField>();
        }
        
        /// <summary>
        /// Gets a <see cref="RecordField"/> object specified at the particular index.
        /// </summary>
        /// <param name="index">Index of the <see cref="RecordField"/> object to be retrieved</param>
        /// <returns><see cref="RecordField"/> resided at the particualr index</returns>
        public RecordField GetRecordFieldAt(int index)
        {
            // An index outside 0 to NumberOfRecordFields minus 1 makes List throw
            // ArgumentOutOfRangeException.
            return this.RecordFields[index];
        }

        /// <summary>
        /// When the number of added fields exceeds the maximum allowed fields, an exception will
        /// be thrown.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">Maximum record filed limit has been exceeded</exception>
        /// <param name="recordField"></param>
        public virtual void AddRecordField(RecordField recordField)
        {
            // Compares with equality, so the list can never grow past the cap through this method.
            // A cap of zero rejects every field. Null fields and duplicates are not checked and
            // count toward the limit.
            if (this.RecordFields.Count == this.MaxRecordFields)
                throw new ArgumentOutOfRangeException(nameof(recordField), $"Cannot add any more fields: maximum " +
                    $"number of {this.MaxRecordFields} fields already reached.");

            this.RecordFields.Add(recordField);
        }
    }

    /// <summary>
    /// Allows twelve fields and tracks the position of the key field among them.
    /// </summary>
    public sealed class ForgeAgProgDataFormat : DataFormat
    {
        public ForgeAgProgDbfFileName DbfFileName;

        public int KeyIndex;

        /// <summary>
        /// Default constructor with no path and delimiter, the first lookup database file and conversion stopped on wrong format.
        /// </summary>
        public ForgeAgProgDataFormat()
            : this(null, ForgeAgProgDbfFileName.FirstLookup, null, WrongFormatAction.StopConversion)
        { }

        /// <summary>
        /// Initialises fields defined in this class according to the argument passed.
        /// </summary>
        /// <param name="path">Path to <see cref="DataFormat"/> xml file</param>
        /// <param name="dbfFileName">Database file name</param>
        /// <param name="actionTakenWhenFormatIsWrong">Determines what happens to the converison process when the data is in incorrect format</param>
        public ForgeAgProgDataFormat(string path, ForgeAgProgDbfFileName dbfFileName, WrongFormatAction actionTakenWhenFormatIsWrong)
            : this(path, dbfFileName, null, actionTakenWhenFormatIsWrong)
        { }

        /// <summary>
        /// Initialises fields defined in this class according to the argument passed.
        /// </summary>
        /// <param name="path">Path to <see cref="DataFormat"/> xml file</param>
        /// <param name="dbfFileName">Database file name</param>
        /// <param name="delimiter">Character(s) that separate records and fields</param>
        /// <param name="actionTakenWhenFormatIsWrong">Determines what happens to the converison process when the data is in incorrect format</param>
        public ForgeAgProgDataFormat(string path, ForgeAgProgDbfFileName dbfFileName, string delimiter,
            WrongFormatAction actionTakenWhenFormatIsWrong)
            : base(12)
        {
            this.Path = path;
            this.Delimiter = delimiter;
            this.DbfFileName = dbfFileName;
            this.ActionTakenWhenFormatIsWrong = actionTakenWhenFormatIsWrong;

            // Defaults the key to the first field until a key field is added.
            KeyIndex = 0;
        }

        /// <summary>
        /// Repeats the base cap check so the key index can be set in the same call. Without the
        /// check here, a thirteenth field would be added before anything rejects it. The message
        /// wording differs from the base one.
        /// </summary>
        public override void AddRecordField(RecordField recordField)
        {
            if (this.RecordFields.Count == this.MaxRecordFields)
                throw new ArgumentOutOfRangeException(nameof(recordField),
                    $"You cannot add any more record field(s) : Maximum {this.MaxRecordFields} fields already reached.");

            this.RecordFields.Add(recordField);
            // The last added field marked as key wins. For example, if fields 2 and 5 are both
            // keys, KeyIndex ends at 4. If no field is a key, KeyIndex stays 0, the first field.
            if (recordField.IsKey)
                KeyIndex = this.RecordFields.Count - 1;
        }
    }
}
