using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Text;
using System.Diagnostics;

namespace TalvaVel
{
	public static partial class DataConverterAPI
	{
        /// <summary>
        /// Represents the method that handles callback functions
        /// </summary>
        /// <param name="value">Percentage of the conversion process that has been completed.</param>
        /// <param name="num">Index of currently-processed program file, starting from 0.</param>
        /// <param name="status">Current status.</param>
        public delegate void ProgressCallback(float value, Int32 num, [MarshalAs(UnmanagedType.LPWStr)] String status);

		/// <summary>
        /// Converts the data file identified by source and produces an output file identified by target, using the supplied programming tool information.
		/// </summary>
		/// <param name="tool">Supplies programming tool information. This is used to determine the file type of target file.</param>
		/// <param name="source">Specifies the absolute or relative path of the source file. Relative paths are interpreted as relative to the current working directory. </param>
        /// <param name="target">Specifies the absolute or relative path of the target file you wish to create or overwrite after the conversion. Relative paths are interpreted as relative to the current working directory.</param>
        /// <param name="numberOfRecordsConverted">Number of records converted.</param>
        /// <param name="callback">A reference to a function that handles the callback that updates the progress.</param>
        public static Int32 Sd2Pc(ProgrammingTool tool,
                                     String source,
                                     String target,
                                     out UInt32 numberOfRecordsConverted,
                                     ProgressCallback callback
                                     )
        {
            // The code returned by the native converter. Zero means success.
            Int32 ans = 0;

            // An out parameter must be assigned on every path. The native call assigns it again.
            numberOfRecordsConverted = 0;

            // Only Basic gets its own entry point. Every other tool value, including ones added
            // later, goes to the C converter.
            switch (tool)
            {
                case ProgrammingTool.Basic:

                    // Native code gets only a function pointer, not the delegate. The caller must
                    // keep the delegate from being collected until this call returns. A null
                    // callback is passed as a zero pointer.
                    ans = Sd2PcBasicProg(source,
                                         target,
                                         out numberOfRecordsConverted,
                                         (callback == null) ? IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(callback)
                                         );

                    break;

                default:

                    ans = Sd2PcCProg(source,
                                     target,
                                     out numberOfRecordsConverted,
                                     (callback == null) ? IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(callback)
                                     );
                    
                    break;
            }

            // Native buffers and delegate thunks are released here once the call has returned.
            GC.Collect();

			return ans;
		}

        /// <summary>
        /// Converts the .dbf file described by the supplied Basic programming information to data files in the target directory.
        /// </summary>
        /// <param name="dataFormat">Specifies the file that is created after conversion.</param>
        /// <param name="targetDir">Identifies the target directory.</param>
        /// <param name="numberOfRecordsConverted">Number of records converted.</param>
        /// <param name="outputFileName">Names of the output files.</param>
        /// <param name="callback">A reference to a function that handles the callback that updates the progress.</param>
        public static Int32 Pc2Sd(BasicProgDataFormat dataFormat,
                                         String targetDir,
                                         out UInt32 numberOfRecordsConverted,
                                         out String[] outputFileName,
                                         ProgressCallback callback)
        {
            // This struct is passed by value to the native call. Its field order must match the
            // native layout.
            CProgIntStruct convStruct = new CProgIntStruct();
            convStruct.path = dataFormat.Path;
            convStruct.fieldCount = dataFormat.NumberOfRecordFields;
            
            // Only the first character of the delimiter is sent. Delimiter must be non-empty
            // whenever IsRecordDelimited is true, or indexing throws. Undelimited records send
            // null.
            convStruct.delimited = dataFormat.IsRecordDelimited ? dataFormat.Delimiter[0].ToString() : null;

            // A value not listed here leaves errorAction at the enum's default.
            switch (dataFormat.ActionTakenWhenFormatIsWrong)
            {
                case WrongFormatAction.StopConversion:
                    convStruct.errorAction = ACTIONTAKEN.ACTION_QUIT;
                    break;

                case WrongFormatAction.TruncateRecord:
                    convStruct.errorAction = ACTIONTAKEN.ACTION_TRUNCATE;
                    break;

                case WrongFormatAction.SkipRecord:
                    convStruct.errorAction = ACTIONTAKEN.ACTION_CONTINUE;
                    break;
            }

            // A file name not listed here leaves fileno at the enum's default.
            switch (dataFormat.DbfFileName)
            {
                case BasicProgDbfFileName.F1:
                    convStruct.fileno = BASICPROGDBFFILENAME.FILENO1;
                    break;
                case BasicProgDbfFileName.F2:
                    convStruct.fileno = BASICPROGDBFFILENAME.FILENO2;
                    break;
                case BasicProgDbfFileName.F3:
                    convStruct.fileno = BASICPROGDBFFILENAME.FILENO3;
                    break;
                case BasicProgDbfFileName.F4:
                    convStruct.fileno = BASICPROGDBFFILENAME.FILENO4;
                    break;
                case BasicProgDbfFileName.F5:
                    convStruct.fileno = BASICPROGDBFFILENAME.FILENO5;
                    break;
            }

            Int32 ans = 0;

            // Counts the key fields. This count sets how many output name buffers the native side
            // may fill.
            var count = 0;

            //Creates fields
            CProgRecStruct[] recordFields = new CProgRecStruct[convStruct.fieldCount];

            // Each field is read from the format by index, so the index must stay below
            // NumberOfRecordFields.
            for (var j = 0; j < recordFields.Length; j++)
            {
                recordFields[j].position = dataFormat.GetRecordFieldAt(j).Position;
                recordFields[j].length = dataFormat.GetRecordFieldAt(j).Length;
                recordFields[j].isKey = dataFormat.GetRecordFieldAt(j).IsKey;

                if (recordFields[j].isKey)
                    count++;
            }

            // CProgRecStruct marshals as two Int32 values and a 4-byte Win32 BOOL, 12 bytes in
            // all. For example, 3 fields need 36 bytes.
            var fSize = Marshal.SizeOf(typeof(CProgRecStruct)) * convStruct.fieldCount;

            // One contiguous block is allocated. The native side reads fieldCount consecutive
            // records from formatData.
            convStruct.formatData = Marshal.AllocCoTaskMem(fSize);

            // The finally block frees formatData even if the native call throws.
            try
            {
                var startAddr = convStruct.formatData.ToInt64();

                for (var j = 0; j < recordFields.Length; j++)
                {
                    var newIntPtr = new IntPtr(startAddr);
                    // false: the block is fresh and holds no old data to release before writing.
                    Marshal.StructureToPtr(recordFields[j], newIntPtr, false);
                    // The address steps by the marshaled size, not the managed size, so the
                    // records stay packed back to back.
                    startAddr += Marshal.SizeOf(typeof(CProgRecStruct));
                }

                //Creates file names
                var fileNames = new IntPtr[count + 2];
                // Every slot gets a 260-byte buffer, and the native side writes an ANSI file name
                // into each. The Basic path reserves key count + 2 slots. For example, 2 key
                // fields give 4 slots.
                for (var i = 0; i < fileNames.Length; i++)
                {
                    fileNames[i] = Marshal.AllocCoTaskMem(260);
                }

                ans = Pc2SdBasicProg(
                            convStruct,
                            targetDir,
                            out numberOfRecordsConverted,
                            fileNames,
                            (callback == null) ? IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(callback)
                            );

                // On failure the caller receives null instead of a partial list of names.
                outputFileName = null;
                if (ans == 0)
                {
                    outputFileName = new String[fileNames.Length];
                    for (var i = 0; i < fileNames.Length; i++)
                    {
                        // Names are read up to the first zero pointer. Slots after it stay null in
                        // the returned array.
                        if (fileNames[i] == IntPtr.Zero)
                            break;

                        outputFileName[i] = Marshal.PtrToStringAnsi(fileNames[i]);
                    }
                }

                for (var i = 0; i < fileNames.Length; i++)
                    Marshal.FreeCoTaskMem(fileNames[i]);
            }
            finally
            {
                Marshal.FreeCoTaskMem(convStruct.formatData);
                GC.Collect();
            }


            return ans;
        }
        
        /// <summary>
        /// Converts the .dbf file described by the supplied C programming information to data files in the target directory.
        /// </summary>
        /// <param name="dataFormat">Specifies the file that is created after conversion.</param>
        /// <param name="target">Identifies the target directory.</param>
        /// <param name="numberOfRecordsConverted">Number of records converted.</param>
        /// <param name="outputFileName">Names of the output files.</param>
        /// <param name="callback">A reference to a function that handles the callback that updates the progress.</param>
        public static Int32 Pc2Sd(CProgDataFormat dataFormat,
                                         String target,
                                         out UInt32 numberOfRecordsConverted,
                                         out String[] outputFileName,
                                         ProgressCallback callback)
        {
            // This is the C-tool variant. The struct has no fileno field, unlike the Basic one.
            CProgIntStruct2 convStruct = new CProgIntStruct2();
            convStruct.path = dataFormat.Path;
            convStruct.fieldCount = dataFormat.NumberOfRecordFields;

            // Only the first character of the delimiter is sent, and Delimiter must be non-empty
            // when IsRecordDelimited is true.
            convStruct.delimited = dataFormat.IsRecordDelimited ? dataFormat.Delimiter[0].ToString() : null;

            switch (dataFormat.ActionTakenWhenFormatIsWrong)
            {
                case WrongFormatAction.StopConversion:
                    convStruct.errorAction = ACTIONTAKEN.ACTION_QUIT;
                    break;

                case WrongFormatAction.TruncateRecord:
                    convStruct.errorAction = ACTIONTAKEN.ACTION_TRUNCATE;
                    break;

                case WrongFormatAction.SkipRecord:
                    convStruct.errorAction = ACTIONTAKEN.ACTION_CONTINUE;
                    break;
            }

            Int32 ans = 0;

            // Counts the key fields, which sizes the output name buffers below.
            var count = 0;

            //Creates fields
            CProgRecStruct[] recordFields = new CProgRecStruct[convStruct.fieldCount];

            for (var j = 0; j < recordFields.Length; j++)
            {
                recordFields[j].position = dataFormat.GetRecordFieldAt(j).Position;
                recordFields[j].length = dataFormat.GetRecordFieldAt(j).Length;
                recordFields[j].isKey = dataFormat.GetRecordFieldAt(j).IsKey;

                if (recordFields[j].isKey)
                    count++;
            }

            // 12 bytes per marshaled field record. For example, 4 fields need 48 bytes.
            var fSize = Marshal.SizeOf(typeof(CProgRecStruct)) * convStruct.fieldCount;

            convStruct.formatData = Marshal.AllocCoTaskMem(fSize);

            try
            {
                var startAddr = convStruct.formatData.ToInt64();

                for (var j = 0; j < recordFields.Length; j++)
                {
                    var newIntPtr = new IntPtr(startAddr);
                    Marshal.StructureToPtr(recordFields[j], newIntPtr, false);
                    startAddr += Marshal.SizeOf(typeof(CProgRecStruct));
                }

                //Creates file names
                var fileNames = new IntPtr[count + 1];
                // The C path reserves key count + 1 slots of 260 bytes each. For example, 2 key
                // fields give 3 slots.
                for (var i = 0; i < fileNames.Length; i++)
                {
                    fileNames[i] = Marshal.AllocCoTaskMem(260);
                }

                ans = Pc2SdCProg(
                            convStruct,
                            target,
                            out numberOfRecordsConverted,
                            fileNames,
                            (callback == null) ? IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(callback)
                            );

                // On failure the caller receives null.
                outputFileName = null;
                if (ans == 0)
                {
                    outputFileName = new String[fileNames.Length];
                    for (var i = 0; i < fileNames.Length; i++)
                    {
                        // Reading stops at the first zero pointer, and later entries stay null.
                        if (fileNames[i] == IntPtr.Zero)
                            break;

                        outputFileName[i] = Marshal.PtrToStringAnsi(fileNames[i]);
                    }
                }

                for (var i = 0; i < fileNames.Length; i++)
                    Marshal.FreeCoTaskMem(fileNames[i]);
            }
            finally
            {
                Marshal.FreeCoTaskMem(convStruct.formatData);
                GC.Collect();
            }

            return ans;
        }

        /// <summary>
        /// Converts the .dbf file described by the supplied Forge programming information to data files in the target directory.
        /// </summary>
        /// <param name="dataFormat">Specifies the file that is created after conversion.</param>
        /// <param name="targetDir">Identifies the target directory.</param>
        /// <param name="numberOfRecordsConverted">Number of records converted.</param>
        /// <param name="outputFileName">Names of the output files.</param>
        /// <param name="callback">A reference to a function that handles the callback that updates the progress.</param>
        public static Int32 Pc2Sd(ForgeAgProgDataFormat dataFormat,
                                         String targetDir,
                                         out UInt32 numberOfRecordsConverted,
                                         out String[] outputFileName,
                                         ProgressCallback callback)
        {
            // The Forge variant nests the program description inside a convert struct passed by
            // value.
            CSdConvertStruct convStruct = new CSdConvertStruct();
            convStruct.path = dataFormat.Path;
            convStruct.program = new CProgramStruct();

            switch (dataFormat.ActionTakenWhenFormatIsWrong)
            {
                case WrongFormatAction.StopConversion:
                    convStruct.program.errorAction = ACTIONTAKEN.ACTION_QUIT;
                    break;

                case WrongFormatAction.TruncateRecord:
                    convStruct.program.errorAction = ACTIONTAKEN.ACTION_TRUNCATE;
                    break;

                case WrongFormatAction.SkipRecord:
                    convStruct.program.errorAction = ACTIONTAKEN.ACTION_CONTINUE;
                    break;
            }

            // Only the first character of the delimiter is sent. A non-delimited format sends
            // null.
            convStruct.program.delimited = dataFormat.IsRecordDelimited ? dataFormat.Delimiter[0].ToString() : null;


            // Only three lookup files exist. A value not listed leaves fileno at its default.
            switch (dataFormat.DbfFileName)
            {
                case ForgeAgProgDbfFileName.FirstLookup:
                    convStruct.program.fileno = AGPROGDBFFILENAME.FILENO1;
                    break;
                case ForgeAgProgDbfFileName.SecondLookup:
                    convStruct.program.fileno = AGPROGDBFFILENAME.FILENO2;
                    break;
                case ForgeAgProgDbfFileName.ThirdLookup:
                    convStruct.program.fileno = AGPROGDBFFILENAME.FILENO3;
                    break;
            }

            convStruct.program.fieldCount = dataFormat.NumberOfRecordFields;

            //Creates fields
            var recordFields = new CProgRecStruct[convStruct.program.fieldCount];

            // 12 bytes per marshaled field record. For example, 5 fields need 60 bytes.
            var fSize = Marshal.SizeOf(typeof(CProgRecStruct)) * convStruct.program.fieldCount;

            convStruct.program.formatData = Marshal.AllocCoTaskMem(fSize);

            var startAddr = convStruct.program.formatData.ToInt64();

            // Fields are written straight into the native block as they are read from the format.
            for (var j = 0; j < recordFields.Length; j++)
            {
                recordFields[j].position = dataFormat.GetRecordFieldAt(j).Position;
                recordFields[j].length = dataFormat.GetRecordFieldAt(j).Length;
                recordFields[j].isKey = dataFormat.GetRecordFieldAt(j).IsKey;

                var newIntPtr = new IntPtr(startAddr);
                Marshal.StructureToPtr(recordFields[j], newIntPtr, false);
                startAddr += Marshal.SizeOf(typeof(CProgRecStruct));
            }

            //Creates file names
            var fileNames = new IntPtr[2];
            for (var i = 0; i < fileNames.Length; i++)
            {
                fileNames[i] = Marshal.AllocCoTaskMem(260);
            }

            var ans = Pc2SdForgeAg(convStruct,
                                       targetDir,
                                       out numberOfRecordsConverted,
                                       fileNames,
                                       (callback==null) ? IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(callback)
                                       );

            // On failure the caller receives null.
            outputFileName = null;
            if (ans == 0)
            {
                outputFileName = new String[fileNames.Length];
                for (var i = 0; i < fileNames.Length; i++)
                {
                    // Reading stops at the first zero pointer.
                    if (fileNames[i] == IntPtr.Zero)
                        break;

                    outputFileName[i] = Marshal.PtrToStringAnsi(fileNames[i]);
                }
            }

            for (var i = 0; i < fileNames.Length; i++)
                Marshal.FreeCoTaskMem(fileNames[i]);

            Marshal.FreeCoTaskMem(convStruct.program.formatData);
            GC.Collect();

            return ans;
        }

        /// <summary>
        /// Converts the .dbf file described by the supplied Basic programming information to data files identified by target.
        /// </summary>
        /// <param name="dataFormat">Specifies the file that is created after conversion.</param>
        /// <param name="target">Identifies the target directory.</param>
        /// <param name="numberOfRecordsConverted">Number of records converted.</param>
        /// <param name="outputFileName">Names of the output files.</param>
        /// <param name="callback">A reference to a function that handles the callback that updates the progress.</param>
        public static Int32 Pc2Ram2(BasicProgDataFormat dataFormat, 
									String target,
									out UInt32 numberOfRecordsConverted,
                                    out String[] outputFileName,
                                    ProgressCallback callback)
        {
            // Same conversion as Pc2Sd with the same arguments.
            return Pc2Sd(dataFormat, target, out numberOfRecordsConverted, out outputFileName, callback);
        }

        /// <summary>
        /// Converts the .dbf file described by the supplied C programming information to data files identified by target.
        /// </summary>
        /// <param name="dataFormat">Specifies the file that is created after conversion.</param>
        /// <param name="target">Identifies the target directory.</param>
        /// <param name="numberOfRecordsConverted">Number of records converted.</param>
        /// <param name="outputFileName">Names of the output files.</param>
        /// <param name="callback">A reference to a function that handles the callback that updates the progress.</param>
        public static Int32 Pc2Ram2(CProgDataFormat dataFormat, 
									String target,
                                    out UInt32 numberOfRecordsConverted,
                                    out String[] outputFileName,
                                    ProgressCallback callback)
        {
            // Same conversion as Pc2Sd with the same arguments.
            return Pc2Sd(dataFormat, target, out numberOfRecordsConverted, out outputFileName, callback);
        }

        /// <summary>
        /// Converts the .dbf file described by the supplied Forge programming information to data files identified by target.
        /// </summary>
        /// <param name="dataFormat">Specifies the file that is created after conversion.</param>
        /// <param name="target">Identifies the target directory.</param>
        /// <param name="numberOfRecordsConverted">Number of records converted.</param>
        /// <param name="outputFileName">Names of the output files.</param>
        /// <param name="callback">A reference to a function that handles the callback that updates the progress.</param>
        public static Int32 Pc2Ram2(ForgeAgProgDataFormat dataFormat, 
									String target,
									out UInt32 numberOfRecordsConverted,
                                    out String[] outputFileName,
                                    ProgressCallback callback)
        {
            // Same conversion as Pc2Sd with the same arguments.
            return Pc2Sd(dataFormat, target, out numberOfRecordsConverted, out outputFileName, callback);
        }

        /// <summary>
        /// Reads the format information of the file set (identified by its main .agx file) found at the supplied path.
        /// </summary>
        /// <param name="path">The path containing the file set.</param>
        /// <returns>The data formats read, or null if the file set could not be read.</returns>
        public static ForgeAgProgDataFormat[] ReadAGX(string path)
        {
            // Fixed capacity for the buffer handed to the native reader: three tables of up to
            // twelve fields each.
            int tableCount = 3;
            int maxFieldCount = 12;
            int txtFileCnt = 0;
            int i, j;
            IntPtr ptr;

            // Zero-initialized structs give the native side a table array with cleared fields.
            var tableInfo = new CProgramStruct[tableCount];

            //Create memory buffers
            IntPtr formatInfo = Marshal.AllocCoTaskMem(Marshal.SizeOf(typeof(CProgramStruct)) * tableCount);
            IntPtr ownBuffer = formatInfo;

            // CProgramStruct entries are laid out back to back, stepping by their marshaled size.
            var startAddr = formatInfo.ToInt64();

            for (i = 0; i < tableCount; i++)
            {
                Marshal.StructureToPtr(tableInfo[i], new IntPtr(startAddr), false);
                startAddr += Marshal.SizeOf(typeof(CProgramStruct));

                var recordFields = new CProgRecStruct[maxFieldCount];
                // Each table gets room for maxFieldCount field records, 12 × 12 = 144 bytes.
                tableInfo[i].formatData = Marshal.AllocCoTaskMem(Marshal.SizeOf(typeof(CProgRecStruct)) * maxFieldCount);

                var fieldAddr = tableInfo[i].formatData.ToInt64();

                for (j = 0; j < maxFieldCount; j++)
                {
                    // The field slots are filled with zeroed records.
                    Marshal.StructureToPtr(recordFields[j], new IntPtr(fieldAddr), false);
                    fieldAddr += Marshal.SizeOf(typeof(CProgRecStruct));
                }
            }

            ForgeAgProgDataFormat[] forgeAgProgs = null;

            // formatInfo is passed by ref, so the native reader may return a different pointer in it.
            // Only txtFileCnt entries are valid afterwards.
            if (AgxGetFormatInfo(path, ref formatInfo, ref txtFileCnt) == 0)
            {
                //Read file's contents
                forgeAgProgs = new ForgeAgProgDataFormat[txtFileCnt];
                ptr = formatInfo;

                // action is declared outside the loop. An unknown error action keeps the value
                // from the previous table, or StopConversion-equivalent default for the first.
                WrongFormatAction action = default(WrongFormatAction);

                for (i = 0; i < txtFileCnt; i++)
                {
                    var data = (CProgramStruct)Marshal.PtrToStructure(ptr, typeof(CProgramStruct));

                    ForgeAgProgDbfFileName lookup;
                    // An unrecognized file number falls back to FirstLookup.
                    switch (data.fileno)
                    {
                        case AGPROGDBFFILENAME.FILENO1:
                            lookup = ForgeAgProgDbfFileName.FirstLookup;
                            break;
                        case AGPROGDBFFILENAME.FILENO2:
                            lookup = ForgeAgProgDbfFileName.SecondLookup;
                            break;
                        case AGPROGDBFFILENAME.FILENO3:
                            lookup = ForgeAgProgDbfFileName.ThirdLookup;
                            break;
                        default:
                            lookup = ForgeAgProgDbfFileName.FirstLookup;
                            break;
                    }

                    switch (data.errorAction)
                    {
                        case ACTIONTAKEN.ACTION_QUIT:
                            action = WrongFormatAction.StopConversion;
                            break;

                        case ACTIONTAKEN.ACTION_TRUNCATE:
                            action = WrongFormatAction.TruncateRecord;
                            break;

                        case ACTIONTAKEN.ACTION_CONTINUE:
                            action = WrongFormatAction.SkipRecord;
                            break;
                    }

                    // Path is not part of the format info, so it is left null. Only the first
                    // delimiter character is kept.
                    forgeAgProgs[i] = new ForgeAgProgDataFormat
                                                    (
                                                     null,
                                                     lookup,
                                                     data.delimited != null ? data.delimited[0].ToString() : null,
                                                     action
                                                    );

                    //Create RecordFields and add them to ForgeAgProgData in the for loop
                    IntPtr fieldPtr = data.formatData;

                    // fieldCount comes from the native data and decides how many records are read
                    // from formatData.
                    for (j = 0; j < data.fieldCount; j++)
                    {
                        var oneRecordField = (CProgRecStruct)Marshal.PtrToStructure(fieldPtr, typeof(CProgRecStruct));

                        forgeAgProgs[i].AddRecordField
                            (
                            new RecordField(oneRecordField.position,
                                            oneRecordField.length,
                                            oneRecordField.isKey)
                            );

                        //set to the next N of structure
                        fieldPtr = new IntPtr
                            (
                            fieldPtr.ToInt64() + Marshal.SizeOf(typeof(CProgRecStruct))
                            );
                    }

                    //set to the next N of structure
                    ptr = new IntPtr(ptr.ToInt64() + Marshal.SizeOf(typeof(CProgramStruct)));
                }

                //free AGX file data
                AgxReleaseFormatInfo(formatInfo);
            }

            //free memory
            for (i = 0; i < tableCount; i++)
            {
                Marshal.FreeCoTaskMem(tableInfo[i].formatData);
            }

            // The block allocated here is freed unless it went to AgxReleaseFormatInfo.
            if (forgeAgProgs == null || formatInfo != ownBuffer)
                Marshal.FreeCoTaskMem(ownBuffer);
            formatInfo = IntPtr.Zero;

            // Null when AgxGetFormatInfo returned a nonzero code.
            return forgeAgProgs;
        }

        /// <summary>
        /// Converts a single data file, containing Forge programming data, to a file set.
        /// </summary>
        /// <param name="dataFormat">Format to be converted.</param>
        /// <param name="targetDir">The path to the directory where the file set will be written.</param>
        /// <param name="numberOfRecordsConverted">Number of records converted.</param>
        /// <param name="outputFileName">Names of the output files.</param>
        /// <param name="callback">A reference to a function that handles the callback that updates the progress.</param>
        public static Int32 Pc2Ram(ForgeAgProgDataFormat dataFormat,
                                    String targetDir,
                                    out UInt32 numberOfRecordsConverted,
                                    out String outputFileName,
                                    ProgressCallback callback)
        {
            // Wraps the single format in a one-element array. The file count is discarded.
            ForgeAgProgDataFormat[] dataFormatArray = new ForgeAgProgDataFormat[1];
            dataFormatArray[0] = dataFormat;

            UInt32 numberOfFilesConverted;
            return Pc2Ram(dataFormatArray, targetDir, out numberOfFilesConverted, out numberOfRecordsConverted, out outputFileName, callback);
        }

        /// <summary>
        /// Converts an array of data files, containing Forge programming data, to a single file set (identified by the .agx file).
        /// </summary>
        /// <param name="dataFormatArray">Formats to be converted.</param>
        /// <param name="targetDir">The path to the directory where the file set will be written.</param>
        /// <param name="numberOfFilesConverted">Number of files written.</param>
        /// <param name="numberOfRecordsConverted">Number of records converted.</param>
        /// <param name="outputFileName">Names of the output files.</param>
        /// <param name="callback">A reference to a function that handles the callback that updates the progress.</param>
        public static Int32 Pc2Ram(ForgeAgProgDataFormat[] dataFormatArray,
									String targetDir,
                                    out UInt32 numberOfFilesConverted,
									out UInt32 numberOfRecordsConverted,
									out String outputFileName,
                                    ProgressCallback callback)
        {
            // One convert struct and one field array per input format. The struct array is
            // marshaled to native code as a whole.
            CConvertStruct[] convStructArray = new CConvertStruct[dataFormatArray.Length];
            CProgRecStruct[][] recordFieldArray = new CProgRecStruct[dataFormatArray.Length][];

            for (var i = 0; i < dataFormatArray.Length; i++)
            {
                convStructArray[i].path = dataFormatArray[i].Path;
                convStructArray[i].program = new CProgramStruct();

                switch(dataFormatArray[i].ActionTakenWhenFormatIsWrong)
                {
                    case WrongFormatAction.StopConversion:
                        convStructArray[i].program.errorAction = ACTIONTAKEN.ACTION_QUIT;
                        break;

                    case WrongFormatAction.TruncateRecord:
                        convStructArray[i].program.errorAction = ACTIONTAKEN.ACTION_TRUNCATE;
                        break;

                    case WrongFormatAction.SkipRecord:
                        convStructArray[i].program.errorAction = ACTIONTAKEN.ACTION_CONTINUE;
                        break;
                }

                // Only the first delimiter character is sent, and Delimiter must be non-empty when
                // delimited.
                convStructArray[i].program.delimited = dataFormatArray[i].IsRecordDelimited ? dataFormatArray[i].Delimiter[0].ToString() : null;

                switch (dataFormatArray[i].DbfFileName)
                {
                    case ForgeAgProgDbfFileName.FirstLookup:
                        convStructArray[i].program.fileno = AGPROGDBFFILENAME.FILENO1;
                        break;
                    case ForgeAgProgDbfFileName.SecondLookup:
                        convStructArray[i].program.fileno = AGPROGDBFFILENAME.FILENO2;
                        break;
                    case ForgeAgProgDbfFileName.ThirdLookup:
                        convStructArray[i].program.fileno = AGPROGDBFFILENAME.FILENO3;
                        break;
                }

                convStructArray[i].program.fieldCount = dataFormatArray[i].NumberOfRecordFields;

                recordFieldArray[i] = new CProgRecStruct[convStructArray[i].program.fieldCount];

                // Each format gets its own block of fieldCount × 12 bytes, and all of them are
                // freed after the native call.
                convStructArray[i].program.formatData = Marshal.AllocCoTaskMem(Marshal.SizeOf(typeof(CProgRecStruct)) * convStructArray[i].program.fieldCount);

                var startAddr = convStructArray[i].program.formatData.ToInt64();

                for (var j = 0; j < convStructArray[i].program.fieldCount; j++)
                {
                    recordFieldArray[i][j].position = dataFormatArray[i].GetRecordFieldAt(j).Position;
                    recordFieldArray[i][j].length = dataFormatArray[i].GetRecordFieldAt(j).Length;
                    recordFieldArray[i][j].isKey = dataFormatArray[i].GetRecordFieldAt(j).IsKey;

                    var newIntPtr = new IntPtr(startAddr);
                    Marshal.StructureToPtr(recordFieldArray[i][j], newIntPtr, false);
                    startAddr += Marshal.SizeOf(typeof(CProgRecStruct));
                }
            }

            // The native side writes the output file name into this builder, which holds up to
            // 260 characters like the other file name buffers.
            var sb = new StringBuilder(260);

            var ans=Pc2RamForgeAg(convStructArray,
                                     dataFormatArray.Length,
                                     targetDir,
                                     out numberOfFilesConverted,
                                     out numberOfRecordsConverted,
                                     sb,
                                     (callback == null) ? IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(callback)
                                     );
            outputFileName = sb.ToString();

            // Freed after the call in every case, whatever the return code.
            for (var i = 0; i < dataFormatArray.Length; i++)
                Marshal.FreeCoTaskMem(convStructArray[i].program.formatData);

            return ans;
        }

        /// <summary>
        /// Converts a single Basic data file, containing Basic programming data, to a .dbf file in the working directory.
        /// </summary>
        /// <param name="dataFormat">Format to be converted.</param>
        /// <param name="target">Working directory.</param>
        /// <param name="numberOfRecordsConverted">Number of records converted.</param>
        /// <param name="callback">A reference to a function that handles the callback that updates the progress.</param>
        public static Int32 Pc2Ram(BasicProgDataFormat dataFormat,
                                         String target,
                                         out UInt32 numberOfRecordsConverted,
                                         ProgressCallback callback)
        {
            // Wraps the single format in a one-element array. The file count is discarded.
            BasicProgDataFormat[] dataFormatArray = new BasicProgDataFormat[1];
            dataFormatArray[0] = dataFormat;

            UInt32 numberOfFilesConverted;
            return Pc2Ram(dataFormatArray, target, out numberOfFilesConverted, out numberOfRecordsConverted, callback);
        }

        /// <summary>
        /// Converts an array of Basic data files, containing Basic programming data, to .dbf files in the working directory.
        /// </summary>
        /// <param name="dataFormatArray">Formats to be converted.</param>
        /// <param name="target">Working directory.</param>
        /// <param name="numberOfFilesConverted">Number of files converted.</param>
        /// <param name="numberOfRecordsConverted">Number of records converted.</param>
        /// <param name="callback">A reference to a function that handles the callback that updates the progress.</param>
        public static Int32 Pc2Ram(BasicProgDataFormat[] dataFormatArray,
                                         String target,
                                         out UInt32 numberOfFilesConverted,
                                         out UInt32 numberOfRecordsConverted,
                                         ProgressCallback callback)
        {
            // One struct per format, marshaled as an array together with its count.
            CConvertStruct2[] convStructArray = new CConvertStruct2[dataFormatArray.Length];
            CProgRecStruct[][] recordFieldArray = new CProgRecStruct[dataFormatArray.Length][];

            for (var i = 0; i < dataFormatArray.Length; i++)
            {
                convStructArray[i].path = dataFormatArray[i].Path;

                switch (dataFormatArray[i].ActionTakenWhenFormatIsWrong)
                {
                    case WrongFormatAction.StopConversion:
                        convStructArray[i].errorAction = ACTIONTAKEN.ACTION_QUIT;
                        break;

                    case WrongFormatAction.TruncateRecord:
                        convStructArray[i].errorAction = ACTIONTAKEN.ACTION_TRUNCATE;
                        break;

                    case WrongFormatAction.SkipRecord:
                        convStructArray[i].errorAction = ACTIONTAKEN.ACTION_CONTINUE;
                        break;
                }

                // Only the first delimiter character is sent.
                convStructArray[i].delimited = dataFormatArray[i].IsRecordDelimited ? dataFormatArray[i].Delimiter[0].ToString() : null;

                // A value not listed leaves fileno at its default.
                switch (dataFormatArray[i].DbfFileName)
                {
                    case BasicProgDbfFileName.F1:
                        convStructArray[i].fileno = BASICPROGDBFFILENAME.FILENO1;
                        break;
                    case BasicProgDbfFileName.F2:
                        convStructArray[i].fileno = BASICPROGDBFFILENAME.FILENO2;
                        break;
                    case BasicProgDbfFileName.F3:
                        convStructArray[i].fileno = BASICPROGDBFFILENAME.FILENO3;
                        break;
                    case BasicProgDbfFileName.F4:
                        convStructArray[i].fileno = BASICPROGDBFFILENAME.FILENO4;
                        break;
                    case BasicProgDbfFileName.F5:
                        convStructArray[i].fileno = BASICPROGDBFFILENAME.FILENO5;
                        break;
                }

                convStructArray[i].fieldCount = dataFormatArray[i].NumberOfRecordFields;

                recordFieldArray[i] = new CProgRecStruct[convStructArray[i].fieldCount];

                // fieldCount × 12 bytes per format.
                convStructArray[i].formatData = Marshal.AllocCoTaskMem(Marshal.SizeOf(typeof(CProgRecStruct)) * convStructArray[i].fieldCount);

                var startAddr = convStructArray[i].formatData.ToInt64();

                for (var j = 0; j < convStructArray[i].fieldCount; j++)
                {
                    recordFieldArray[i][j].position = dataFormatArray[i].GetRecordFieldAt(j).Position;
                    recordFieldArray[i][j].length = dataFormatArray[i].GetRecordFieldAt(j).Length;
                    recordFieldArray[i][j].isKey = dataFormatArray[i].GetRecordFieldAt(j).IsKey;

                    var newIntPtr = new IntPtr(startAddr);
                    Marshal.StructureToPtr(recordFieldArray[i][j], newIntPtr, false);
                    startAddr += Marshal.SizeOf(typeof(CProgRecStruct));
                }
            }

            var ans = Pc2RamBasicProg(convStructArray,
                                 dataFormatArray.Length,
                                 target,
                                 out numberOfFilesConverted,
                                 out numberOfRecordsConverted,
                                 (callback == null) ? IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(callback)
                                 );

            // Every format's field block is freed after the call, whatever the return code.
            for(var i=0; i< dataFormatArray.Length; i++)
                Marshal.FreeCoTaskMem(convStructArray[i].formatData);

            return ans;
        }

        /// <summary>
        /// Converts a single C data file, containing C programming data, to a .dbf file in the working directory.
        /// </summary>
        /// <param name="dataFormat">Format to be converted.</param>
        /// <param name="target">Working directory.</param>
        /// <param name="numberOfRecordsConverted">Number of records converted.</param>
        /// <param name="callback">A reference to a function that handles the callback that updates the progress.</param>
        public static Int32 Pc2Ram(CProgDataFormat dataFormat,
                                         String target,
                                         out UInt32 numberOfRecordsConverted,
                                         ProgressCallback callback)
        {
            // Wraps the single format in a one-element array. The file count is discarded.
            CProgDataFormat[] dataFormatArray = new CProgDataFormat[1];
            dataFormatArray[0] = dataFormat;

            UInt32 numberOfFilesConverted;
            return Pc2Ram(dataFormatArray, target, out numberOfFilesConverted, out numberOfRecordsConverted, callback);
        }

        /// <summary>
        /// Converts an array of C data files, containing C programming data, to .dbf files in the working directory.
        /// </summary>
        /// <param name="dataFormatArray">Formats to be converted.</param>
        /// <param name="target">Working directory.</param>
        /// <param name="numberOfFilesConverted">Number of files converted.</param>
        /// <param name="numberOfRecordsConverted">Number of records converted.</param>
        /// <param name="callback">A reference to a function that handles the callback that updates the progress.</param>
        public static Int32 Pc2Ram(CProgDataFormat[] dataFormatArray,
                                         String target,
                                         out UInt32 numberOfFilesConverted,
                                         out UInt32 numberOfRecordsConverted,
                                         ProgressCallback callback)
        {
            // C formats carry the file name as a string rather than a numbered file.
            var convStructArray = new CConvertStruct3[dataFormatArray.Length];
            var recordFieldArray = new CProgRecStruct[dataFormatArray.Length][];

            for (var i = 0; i < dataFormatArray.Length; i++)
            {
                convStructArray[i].path = dataFormatArray[i].Path;

                switch (dataFormatArray[i].ActionTakenWhenFormatIsWrong)
                {
                    case WrongFormatAction.StopConversion:
                        convStructArray[i].errorAction = ACTIONTAKEN.ACTION_QUIT;
                        break;

                    case WrongFormatAction.TruncateRecord:
                        convStructArray[i].errorAction = ACTIONTAKEN.ACTION_TRUNCATE;
                        break;

                    case WrongFormatAction.SkipRecord:
                        convStructArray[i].errorAction = ACTIONTAKEN.ACTION_CONTINUE;
                        break;
                }

                convStructArray[i].delimited = dataFormatArray[i].IsRecordDelimited ? dataFormatArray[i].Delimiter[0].ToString() : null;

                // A null or empty DbfFileName throws before the native call is made, after the
                // field blocks of the earlier formats are freed.
                if (String.IsNullOrEmpty(dataFormatArray[i].DbfFileName))
                {
                    for (var k = 0; k < i; k++)
                        Marshal.FreeCoTaskMem(convStructArray[k].formatData);
                    throw new ArgumentNullException("DbfFileName is missing"); 
                }
                else
					convStructArray[i].fileno = dataFormatArray[i].DbfFileName;

				convStructArray[i].fieldCount = dataFormatArray[i].NumberOfRecordFields;
    
                recordFieldArray[i] = new CProgRecStruct[convStructArray[i].fieldCount];

                // fieldCount × 12 bytes per format.
                convStructArray[i].formatData = Marshal.AllocCoTaskMem(Marshal.SizeOf(typeof(CProgRecStruct)) * convStructArray[i].fieldCount);

                var startAddr = convStructArray[i].formatData.ToInt64();

                for (var j = 0; j < convStructArray[i].fieldCount; j++)
                {
                    recordFieldArray[i][j].position = dataFormatArray[i].GetRecordFieldAt(j).Position;
                    recordFieldArray[i][j].length = dataFormatArray[i].GetRecordFieldAt(j).Length;
                    recordFieldArray[i][j].isKey = dataFormatArray[i].GetRecordFieldAt(j).IsKey;

                    var newIntPtr = new IntPtr(startAddr);
                    Marshal.StructureToPtr(recordFieldArray[i][j], newIntPtr, false);
                    startAddr += Marshal.SizeOf(typeof(CProgRecStruct));
                }
            }

            var ans = Pc2RamCProg(convStructArray,
                                     dataFormatArray.Length,
                                     target,
                                     out numberOfFilesConverted,
                                     out numberOfRecordsConverted,
                                     (callback == null) ? IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(callback)
                                     );

			// Every format's field block is freed after the call, whatever the return code.
			for(var i=0; i< dataFormatArray.Length; i++)
                Marshal.FreeCoTaskMem(convStructArray[i].formatData);

            return ans;
        }

        /// <summary>
        /// Returns the version of the DataConverter API.
        /// </summary>
        public static String Version
        {
            get
            {   
                // Reads ProductVersion from the assembly file on disk, not the assembly version
                // attribute.
                return FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).ProductVersion;
            }
        }

		/// <summary>
		/// Function for getting the corresponding error message.
		/// </summary>
        /// <param name="errorCode">Error code.</param>
        /// <returns>Error message.</returns>
        [DllImport("ConverterAPI.dll", CharSet = CharSet.Unicode)]
        public static extern String GetErrorMessage(Int32 errorCode);

        /// <summary>
        /// The only import declared Cdecl. The rest use the platform default convention, which must
        /// match the native exports.
        /// </summary>
        [DllImport("ConverterAPI.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern void AgxReleaseFormatInfo(IntPtr formatInfo);

        /// <summary>
        /// No CharSet is given, but LPTStr marshals as UTF-16 on Windows.
        /// </summary>
        [DllImport("ConverterAPI.dll")]
        static extern Int32 AgxGetFormatInfo([MarshalAs(UnmanagedType.LPTStr)]String path,
                                                   ref IntPtr formatInfoPP,
                                                   ref Int32 countPP);

        /// <summary>
        /// The StringBuilder is passed as a Unicode buffer that the native side writes into.
        /// </summary>
        [DllImport("ConverterAPI.dll", CharSet = CharSet.Unicode)]
        static extern Int32 Pc2RamForgeAg(CConvertStruct[] convStructPArray,
                                                  Int32 convStructPCount,
                                                  [MarshalAs(UnmanagedType.LPTStr)]String targetDir,
                                                  out UInt32 numberOfFilesConverted,
                                                  out UInt32 numberOfRecordsConverted,
                                                  StringBuilder outputFileName,
                                                    IntPtr callback);

        [DllImport("ConverterAPI.dll")]
        static extern Int32 Pc2RamBasicProg(CConvertStruct2[] convStructP2Array,
                                                  Int32 convStructP2Count,
                                                  [MarshalAs(UnmanagedType.LPTStr)]String targetDir,
                                                  out UInt32 numberOfFilesConverted,
                                                  out UInt32 numberOfRecordsConverted,
                                                    IntPtr callback);

        [DllImport("ConverterAPI.dll")]
        static extern Int32 Pc2RamCProg(CConvertStruct3[] convStructP3Array,
                                                  Int32 convStructP3Count,
                                                  [MarshalAs(UnmanagedType.LPTStr)]String targetDir,
                                                  out UInt32 numberOfFilesConverted,
                                                  out UInt32 numberOfRecordsConverted,
                                                    IntPtr callback);


        /// <summary>
        /// Each IntPtr in outputFileName points at a 260-byte buffer allocated by the caller.
        /// </summary>
        [DllImport("ConverterAPI.dll", CharSet = CharSet.Unicode)]
        static extern Int32 Pc2SdCProg(CProgIntStruct2 convStruct,
                                                    [MarshalAs(UnmanagedType.LPTStr)]String target,
                                                    out UInt32 numberOfRecordsConverted,
                                                    [MarshalAs(UnmanagedType.LPArray, SizeConst = 260)] IntPtr[] outputFileName,
                                                    IntPtr callback);

        [DllImport("ConverterAPI.dll", CharSet = CharSet.Unicode)]
        static extern Int32 Pc2SdBasicProg(CProgIntStruct convStruct,
                                                    [MarshalAs(UnmanagedType.LPTStr)]String target,
                                                    out UInt32 numberOfRecordsConverted,
                                                    [MarshalAs(UnmanagedType.LPArray, SizeConst = 260)] IntPtr[] outputFileName,
                                                    IntPtr callback);

        [DllImport("ConverterAPI.dll", CharSet = CharSet.Unicode)]
        static extern Int32 Pc2SdForgeAg(CSdConvertStruct convStruct,
                                                    [MarshalAs(UnmanagedType.LPTStr)]String target,
                                                    out UInt32 numberOfRecordsConverted,
                                                    [MarshalAs(UnmanagedType.LPArray, SizeConst = 260)] IntPtr[] outputFileName,
                                                    IntPtr callback);

        [DllImport("ConverterAPI.dll")]
        static extern Int32 Sd2PcCProg([MarshalAs(UnmanagedType.LPTStr)]String source,
                                                  [MarshalAs(UnmanagedType.LPTStr)]String target,
                                                  out UInt32 numberOfRecordsConverted,
                                                  IntPtr callback);

        [DllImport("ConverterAPI.dll")]
        static extern Int32 Sd2PcBasicProg([MarshalAs(UnmanagedType.LPTStr)]String source,
                                                  [MarshalAs(UnmanagedType.LPTStr)]String target,
                                                  out UInt32 numberOfRecordsConverted,
                                                  IntPtr callback);

        /// <summary>
        /// Field order and types must match the native struct exactly, because structs are laid out
        /// sequentially by default.
        /// </summary>
        private struct CConvertStruct2
        {
            [MarshalAs(UnmanagedType.LPTStr)]
            public String path;
            public BASICPROGDBFFILENAME fileno;
            public Int32 fieldCount;
            [MarshalAs(UnmanagedType.LPTStr)]
            public String delimited;
            public IntPtr formatData;
            public ACTIONTAKEN errorAction;
        }

        private struct CProgIntStruct
        {
            [MarshalAs(UnmanagedType.LPTStr)]
            public String path;
            public BASICPROGDBFFILENAME fileno;
            public Int32 fieldCount;
            [MarshalAs(UnmanagedType.LPTStr)]
            public String delimited;
            public IntPtr formatData;
            public ACTIONTAKEN errorAction;
        }

        /// <summary>
        /// Embedded inline inside CSdConvertStruct and CConvertStruct, not as a pointer.
        /// </summary>
        private struct CProgramStruct
        {
            public AGPROGDBFFILENAME fileno;
            public Int32 fieldCount;
            [MarshalAs(UnmanagedType.LPTStr)]
            public String delimited;
            public IntPtr formatData;
            public ACTIONTAKEN errorAction;
        }

        private struct CSdConvertStruct
        {
            [MarshalAs(UnmanagedType.LPTStr)]
            public String path;
            public CProgramStruct program;
        }

        private struct CProgIntStruct2
        {
            [MarshalAs(UnmanagedType.LPTStr)]
            public String path;
            public Int32 fieldCount;
            [MarshalAs(UnmanagedType.LPTStr)]
            public String delimited;
            public IntPtr formatData;
            public ACTIONTAKEN errorAction;
        }

        /// <summary>
        /// fileno is a string here, unlike the enum in the Basic and Forge structs.
        /// </summary>
        private struct CConvertStruct3
        {
            [MarshalAs(UnmanagedType.LPTStr)]
            public String path;
            [MarshalAs(UnmanagedType.LPTStr)]
            public String fileno;
            public Int32 fieldCount;
            [MarshalAs(UnmanagedType.LPTStr)]
            public String delimited;
            public IntPtr formatData;
            public ACTIONTAKEN errorAction;
        }

        /// <summary>
        /// Marshals to 12 bytes: Boolean becomes a 4-byte BOOL. The native records must use the
        /// same size.
        /// </summary>
        private struct CProgRecStruct
        {
            public Int32 position;
            public Int32 length;
            public Boolean isKey;
        }

        /// <summary>
        /// Same layout as CSdConvertStruct. This one is used in arrays for the multi-file Forge
        /// conversion.
        /// </summary>
        private struct CConvertStruct
        {
            [MarshalAs(UnmanagedType.LPTStr)]
            public String path;
            public CProgramStruct program;
        }
    }
}
