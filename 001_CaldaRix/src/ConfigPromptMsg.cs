/*
 * Holds six pages of terminal prompt text: Connecting, Download, Error, Misc, VerError and
 * VerWarn. Each page has 15 lines, and each line is a zero-padded byte buffer of
 * PROMPT_MSG_MAX_LENGTH bytes. Construct allocates every buffer first, so the constructors, Reset,
 * the property setters and SetPromptMsg only clear and overwrite existing buffers. GetBytes writes
 * the pages in that fixed order, followed by a reserved block. The byte-array constructor reads
 * the same order back. Page indices 0 to 5 in SetPromptMsg and GetPromptMsg follow the same order.
 */
namespace CaldaRix
{
    using System;
    using System.Collections.Generic;
    using System.Text;

    /// <summary>
    /// Summary description for ConfigPromptMsg.
    /// </summary>
    [Serializable]
    public class ConfigPromptMsg
    {        
        /// <summary>
        /// Starts with every line zeroed and a zeroed reserved block of PROMPT_MSG_RESERVED bytes.
        /// Call Reset afterwards to load a terminal's default texts.
        /// </summary>
        public ConfigPromptMsg()
        {
            this.Construct();
            this.byteReserved = new byte[sizeof(byte)*UtilityConst.PROMPT_MSG_RESERVED];
        }

        /// <summary>
        /// On finalization, clears every line reference and then drops each page array and the
        /// reserved block. Each page is null-checked, so an object whose constructor threw partway
        /// through is still handled.
        /// </summary>
        ~ConfigPromptMsg()
        {
            int nIndex;
            if(this.ConnectingMsg!=null)
            {
                for(nIndex=0; nIndex<this.ConnectingMsg.Length; nIndex++)
                {
                    this.ConnectingMsg[nIndex] = null;
                }
                this.ConnectingMsg = null;
            }
            if(this.DownloadMsg!=null)
            {
                for(nIndex=0; nIndex<this.DownloadMsg.Length; nIndex++)
                {
                    this.DownloadMsg[nIndex] = null;
                }
                this.DownloadMsg = null;
            }
            if(this.ErrorMsg!=null)
            {
                for(nIndex=0; nIndex<this.ErrorMsg.Length; nIndex++)
                {
                    this.ErrorMsg[nIndex] = null;
                }
                this.ErrorMsg = null;
            }
            if(this.MiscMsg!=null)
            {
                for(nIndex=0; nIndex<this.MiscMsg.Length; nIndex++)
                {
                    this.MiscMsg[nIndex] = null;
                }
                this.MiscMsg = null;
            }
            if(this.VerErrorMsg!=null)
            {
                for(nIndex=0; nIndex<this.VerErrorMsg.Length; nIndex++)
                {
                    this.VerErrorMsg[nIndex] = null;
                }
                this.VerErrorMsg = null;
            }
            if(this.VerWarnMsg!=null)
            {
                for(nIndex=0; nIndex<this.VerWarnMsg.Length; nIndex++)
                {
                    this.VerWarnMsg[nIndex] = null;
                }
                this.VerWarnMsg = null;
            }
            
            if(this.byteReserved!=null)
            {
                this.byteReserved = null;
            }            
        }
        
        /// <summary>
        /// Copies through the property setters, so this object gets its own buffers filled with the
        /// source's bytes rather than sharing the source's arrays. Each source line is cut to at
        /// most 20 bytes by those setters. A null value throws when its first property is read.
        /// </summary>
        public ConfigPromptMsg(ConfigPromptMsg value)
        {
            this.Construct();
            this.PromptConnectingMsg = value.PromptConnectingMsg;
            this.PromptDownloadMsg = value.PromptDownloadMsg;
            this.PromptErrorMsg = value.PromptErrorMsg;
            this.PromptMiscMsg = value.PromptMiscMsg;
            this.PromptVerErrorMsg = value.PromptVerErrorMsg;
            this.PromptVerWarnMsg = value.PromptVerWarnMsg;
            
            // The reserved block is not copied from value; the copy always gets a fresh, zeroed
            // block.
            this.byteReserved = new byte[sizeof(byte)*UtilityConst.PROMPT_MSG_RESERVED];            
        }
        
        public ConfigPromptMsg(byte[] data)
        {
            this.Construct();
            
            int nIndex=0;
            int nOffset = 0;
            
            // Each loop moves nOffset forward by one line-width per line. The six loops must stay
            // in this order to match GetBytes.
            for(nIndex=0; nIndex<15; nIndex++)
            {
                Array.Copy(data,nOffset,this.ConnectingMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                nOffset+=sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH;
            }
            
            for(nIndex=0; nIndex<15; nIndex++)
            {
                Array.Copy(data,nOffset,this.DownloadMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                nOffset+=sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH;
            }
            
            for(nIndex=0; nIndex<15; nIndex++)
            {
                Array.Copy(data,nOffset,this.ErrorMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                nOffset+=sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH;
            }

            for(nIndex=0; nIndex<15; nIndex++)
            {
                Array.Copy(data,nOffset,this.MiscMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                nOffset+=sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH;
            }
            
            for(nIndex=0; nIndex<15; nIndex++)
            {
                Array.Copy(data,nOffset,this.VerErrorMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                nOffset+=sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH;
            }
            
            for(nIndex=0; nIndex<15; nIndex++)
            {
                Array.Copy(data,nOffset,this.VerWarnMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                nOffset+=sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH;
            }
                        
            // Any reserved bytes after the 90 lines in data are ignored, and a new zeroed block is
            // created instead.
            this.byteReserved = new byte[sizeof(byte)*UtilityConst.PROMPT_MSG_RESERVED];
        }
        
        /// <summary>
        /// Loads the terminal's default texts. terminal.PromptMsg_Nums[p] gives how many lines of
        /// page p to overwrite, taken in order from terminal.Default_PromptMsg[p]. Lines past that
        /// count keep their current content. Each count must be at most 15, and each input row must
        /// have at least that many strings.
        /// </summary>
        public void Reset(int nProduct, TerminalBase terminal)
        {
            int			nIndex=0;

            string[][] input = terminal.Default_PromptMsg;
            int[] arrayNums = terminal.PromptMsg_Nums;

            // Each line is zeroed before the copy, so a shorter default leaves no leftover bytes
            // from an earlier, longer text.
            for(nIndex=0; nIndex<arrayNums[0]; nIndex++)
            {
                Array.Clear(this.ConnectingMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);
                
                // Encoding.ASCII turns any non-ASCII character into '?'. Unlike the setters, this
                // path does not cut the text to 20 bytes: an encoded default longer than
                // PROMPT_MSG_MAX_LENGTH makes Array.Copy throw.
                byte[] bytes = Encoding.ASCII.GetBytes(input[0][nIndex]); 
                Array.Copy(bytes,this.ConnectingMsg[nIndex],bytes.Length);
            }
            
            for(nIndex=0; nIndex<arrayNums[1]; nIndex++)
            {
                Array.Clear(this.DownloadMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                byte[] bytes = Encoding.ASCII.GetBytes(input[1][nIndex]); 
                Array.Copy(bytes,this.DownloadMsg[nIndex],bytes.Length);
            }
            for(nIndex=0; nIndex<arrayNums[2]; nIndex++)
            {
                Array.Clear(this.ErrorMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                byte[] bytes = Encoding.ASCII.GetBytes(input[2][nIndex]); 
                Array.Copy(bytes,this.ErrorMsg[nIndex],bytes.Length);
            }

            for(nIndex=0; nIndex<arrayNums[3]; nIndex++)
            {
                Array.Clear(this.MiscMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                byte[] bytes = Encoding.ASCII.GetBytes(input[3][nIndex]); 
                Array.Copy(bytes,this.MiscMsg[nIndex],bytes.Length);
            }
            
            for(nIndex=0; nIndex<arrayNums[4]; nIndex++)
            {
                Array.Clear(this.VerErrorMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                byte[] bytes = Encoding.ASCII.GetBytes(input[4][nIndex]); 
                Array.Copy(bytes,this.VerErrorMsg[nIndex],bytes.Length);
            }
            
            for(nIndex=0; nIndex<arrayNums[5]; nIndex++)
            {
                Array.Clear(this.VerWarnMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                byte[] bytes = Encoding.ASCII.GetBytes(input[5][nIndex]); 
                Array.Copy(bytes,this.VerWarnMsg[nIndex],bytes.Length);
            }
        }
        
        /// <summary>
        /// Writes all 6 × 15 lines at their full fixed width, followed by the reserved block. The
        /// result is always 90 × PROMPT_MSG_MAX_LENGTH + PROMPT_MSG_RESERVED bytes, no matter how
        /// much text the lines hold.
        /// </summary>
        public byte[] GetBytes()
        {
            List <byte> byteList = new List<byte>();

            for(int nIndex=0; nIndex<this.ConnectingMsg.Length; nIndex++)
                byteList.AddRange(ConnectingMsg[nIndex]);
            for(int nIndex=0; nIndex<this.DownloadMsg.Length; nIndex++)
                byteList.AddRange(DownloadMsg[nIndex]);
            for(int nIndex=0; nIndex<this.ErrorMsg.Length; nIndex++)
                byteList.AddRange(ErrorMsg[nIndex]);
            for(int nIndex=0; nIndex<this.MiscMsg.Length; nIndex++)
                byteList.AddRange(MiscMsg[nIndex]);
            for(int nIndex=0; nIndex<this.VerErrorMsg.Length; nIndex++)
                byteList.AddRange(VerErrorMsg[nIndex]);
            for(int nIndex=0; nIndex<this.VerWarnMsg.Length; nIndex++)
                byteList.AddRange(VerWarnMsg[nIndex]);

            // The reserved block comes last, so the byte-array constructor can find every line
            // without knowing its size.
            byteList.AddRange(byteReserved);
            return byteList.ToArray();
        }
        
        /// <summary>
        /// Must run before anything writes lines, because every write path clears and copies into
        /// these existing buffers rather than allocating new ones. It also fixes each page at
        /// exactly 15 lines.
        /// </summary>
        private void Construct()
        {
            this.ConnectingMsg = new byte[15][];
            this.DownloadMsg = new byte[15][];
            this.ErrorMsg = new byte[15][];
            this.MiscMsg = new byte[15][];
            this.VerErrorMsg = new byte[15][];
            this.VerWarnMsg = new byte[15][];
            
            for(int nIndex=0; nIndex<15; nIndex++)
            {
                this.ConnectingMsg[nIndex] = new byte[sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH];
                this.DownloadMsg[nIndex] = new byte[sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH];
                this.ErrorMsg[nIndex] = new byte[sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH];
                this.MiscMsg[nIndex] = new byte[sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH];
                this.VerErrorMsg[nIndex] = new byte[sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH];
                this.VerWarnMsg[nIndex] = new byte[sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH];
            }            
        }
        
        /// <summary>
        /// The getter returns the live internal array, so a caller's edits change this object
        /// directly. The setter copies value's lines into the existing buffers instead.
        /// </summary>
        public byte[][] PromptConnectingMsg
        {
            get {   return this.ConnectingMsg;    }
            set
            {
                int nIndex=0;
                int nLen=0;

                // value may have fewer than 15 lines; the remaining lines keep their old content.
                // More than 15 lines throws an index error.
                for(nIndex=0; nIndex<value.Length; nIndex++)
                {
                    Array.Clear(this.ConnectingMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                    nLen = value[nIndex].Length;
                    // At most 20 bytes of each source line are kept; for example, a 25-byte input
                    // keeps bytes 0 to 19.
                    if(nLen>20)
                        nLen = 20;

                    // The buffer was cleared just before, so any bytes after nLen stay zero.
                    Array.Copy(value[nIndex],this.ConnectingMsg[nIndex],nLen);                    
                }
            }
        }
        
        /// <summary>
        /// Same rules as PromptConnectingMsg, applied to the Download page (page 1).
        /// </summary>
        public byte[][] PromptDownloadMsg
        {
            get {   return this.DownloadMsg;    }
            set
            {
                int nIndex=0;
                int nLen=0;

                for(nIndex=0; nIndex<value.Length; nIndex++)
                {
                    Array.Clear(this.DownloadMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                    nLen = value[nIndex].Length;
                    if(nLen>20)
                        nLen = 20;

                    Array.Copy(value[nIndex],this.DownloadMsg[nIndex],nLen);                   
                }
            }
        }
        
        /// <summary>
        /// Same rules as PromptConnectingMsg, applied to the Error page (page 2).
        /// </summary>
        public byte[][] PromptErrorMsg
        {
            get {   return this.ErrorMsg;    }
            set
            {
                int nIndex=0;
                int nLen=0;

                for(nIndex=0; nIndex<value.Length; nIndex++)
                {
                    Array.Clear(this.ErrorMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                    nLen = value[nIndex].Length;
                    if(nLen>20)
                        nLen = 20;

                    Array.Copy(value[nIndex],this.ErrorMsg[nIndex],nLen);   
                }
            }
        }
        
        /// <summary>
        /// Same rules as PromptConnectingMsg, applied to the Misc page (page 3).
        /// </summary>
        public byte[][] PromptMiscMsg
        {
            get {   return this.MiscMsg;    }
            set
            {
                int nIndex=0;
                int nLen=0;

                for(nIndex=0; nIndex<value.Length; nIndex++)
                {
                    Array.Clear(this.MiscMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                    nLen = value[nIndex].Length;
                    if(nLen>20)
                        nLen = 20;

                    Array.Copy(value[nIndex],this.MiscMsg[nIndex],nLen);                    
                }
            }
        }
        
        /// <summary>
        /// Same rules as PromptConnectingMsg, applied to the VerError page (page 4).
        /// </summary>
        public byte[][] PromptVerErrorMsg
        {
            get {   return this.VerErrorMsg;    }
            set
            {
                int nIndex=0;
                int nLen=0;
                
                for(nIndex=0; nIndex<value.Length; nIndex++)
                {
                    Array.Clear(this.VerErrorMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);
                    
                    nLen = value[nIndex].Length;
                    if(nLen>20)
                        nLen = 20;

                    Array.Copy(value[nIndex],this.VerErrorMsg[nIndex],nLen);        
                }
            }
        }
        
        /// <summary>
        /// Same rules as PromptConnectingMsg, applied to the VerWarn page (page 5).
        /// </summary>
        public byte[][] PromptVerWarnMsg
        {
            get {   return this.VerWarnMsg;    }
            set
            {
                int nIndex=0;
                int nLen=0;

                for(nIndex=0; nIndex<value.Length; nIndex++)
                {
                    Array.Clear(this.VerWarnMsg[nIndex],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);
                    
                    nLen = value[nIndex].Length;
                    if(nLen>20)
                        nLen =20;

                    Array.Copy(value[nIndex],this.VerWarnMsg[nIndex],nLen);        
                }
            }
        }
        
        /// <param name="nPage">0) Connecting 1) Download 2) Error 3) Miscellaneuos 4) VerError 5) VerWarn</param>
        public void SetPromptMsg(int nPage, int nLine, byte[] stringBuf)
        {
            // A null stringBuf gives length 0, so the chosen line ends up all zeros. Longer input
            // is cut to 20 bytes, the same as the property setters.
            int nLen = stringBuf != null ? stringBuf.Length : 0;			
            if(nLen>20)		
                nLen = 20;

            // nLine must be 0 to 14, or indexing throws. The line is always cleared before
            // copying, so earlier text never shows through.
            switch (nPage)
            {
                case 0:
                    Array.Clear(this.ConnectingMsg[nLine],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                    if(stringBuf!=null)
                        Array.Copy(stringBuf,this.ConnectingMsg[nLine],nLen);
                    break;
                case 1:
                    Array.Clear(this.DownloadMsg[nLine],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                    if(stringBuf!=null)
                        Array.Copy(stringBuf,this.DownloadMsg[nLine],nLen);
                    break;
                case 2:
                    Array.Clear(this.ErrorMsg[nLine],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                    if(stringBuf!=null)
                        Array.Copy(stringBuf,this.ErrorMsg[nLine],nLen);
                    break;
                case 3:
                    Array.Clear(this.MiscMsg[nLine],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);

                    if(stringBuf!=null)
                        Array.Copy(stringBuf,this.MiscMsg[nLine],nLen);
                    break;
                case 4:
                    Array.Clear(this.VerErrorMsg[nLine],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);
                    
                    if(stringBuf!=null)
                        Array.Copy(stringBuf,this.VerErrorMsg[nLine],nLen);
                    break;
                case 5:
                    Array.Clear(this.VerWarnMsg[nLine],0,sizeof(byte)*UtilityConst.PROMPT_MSG_MAX_LENGTH);
                    
                    if(stringBuf!=null)
                        Array.Copy(stringBuf,this.VerWarnMsg[nLine],nLen);
                    break;
                // A page number outside 0 to 5 changes nothing and raises no error.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns the live page array, not a copy, so writes through it change this object and are
        /// included in GetBytes.
        /// </summary>
        public byte[][] GetPromptMsg(int nPage)
        {
            switch (nPage)
            {
                case 0:
                    return this.ConnectingMsg;
                case 1:
                    return this.DownloadMsg;
                case 2:
                    return this.ErrorMsg;
                case 3:
                    return this.MiscMsg;
                case 4:
                    return this.VerErrorMsg;
                case 5:
                    return this.VerWarnMsg;
                default:
                    break;
            }                        
            // Reached only for a page number outside 0 to 5; callers must handle the null.
            return null;
        }
        
        /// <summary>
        /// Returns the line's own fixed-width buffer, including its trailing zero padding. A bad
        /// nLine throws, while a bad nPage returns null.
        /// </summary>
        public byte[] GetPromptMsg(int nPage,int nLine)
        {
            switch (nPage)
            {
                case 0:
                    return this.ConnectingMsg[nLine];
                case 1:
                    return this.DownloadMsg[nLine];
                case 2:
                    return this.ErrorMsg[nLine];
                case 3:
                    return this.MiscMsg[nLine];
                case 4:
                    return this.VerErrorMsg[nLine];
                case 5:
                    return this.VerWarnMsg[nLine];
                default:
                    break;
            }                        
            return null;
        }
        
        /// <summary>
        /// Filled by every constructor with PROMPT_MSG_RESERVED zero bytes, and written out only at
        /// the end of GetBytes.
        /// </summary>
        private byte[] byteReserved;
        /// <summary>
        /// Each page field holds exactly 15 buffers of PROMPT_MSG_MAX_LENGTH bytes, allocated once
        /// in Construct and refilled in place after that.
        /// </summary>
        private byte[][] ConnectingMsg;
        private byte[][] DownloadMsg;
        private byte[][] ErrorMsg;
        private byte[][] MiscMsg;
        private byte[][] VerErrorMsg;
        private byte[][] VerWarnMsg;
    }
}
