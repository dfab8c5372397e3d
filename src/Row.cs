namespace Complib
{
    using System;

    /// <summary>
    /// Represents a change-ringing row.
    /// </summary>
    public class Row : ICloneable
    {
        private const string srounds = "1234567890ETABCD";

        private int _stage;
        private byte[] _bells;
        private ulong _pnumber;
        private bool _isRounds;
        private bool _hasPNumber;
        private bool _hasRounds;

        /// <summary>
        /// Entry n holds n! for n from 1 to 15. Entry 0 is never read, because GetProvingNumber
        /// uses indexes 1 to stage-1.
        /// </summary>
        private ulong[] factorial = {
	        0, 1, 2,
	        6, 24, 120,
	        720, 5040, 40320,
	        362880, 3628800, 39916800,
	        479001600, 6227020800, 87178291200,
	        1307674368000
        };

        /// <summary>
        /// Creates a new Major [default] rounds.
        /// </summary>
        public Row()
            : this(8)
        {
        }

        /// <summary>
        /// Creates a new rounds for stage.
        /// </summary>
        /// <param name="stage">Number of bells.</param>
        public Row(int stage)
        {
            this._stage = stage;
            this._bells = new byte[this._stage];
            this.SetToRounds();
        }

        /// <summary>
        /// Creates a new row from a string.
        /// </summary>
        /// <param name="s">The string to set the row to.</param>
        public Row(string s)
        {
            this.SetUsingString(s);
        }

        /// <summary>
        /// Returns the bell character for a bell number.
        /// </summary>
        /// <param name="bell">Bell number.</param>
        /// <returns>Bell character.</returns>
        public static char BellCharacter(byte bell) {
            return srounds[bell];
        }

        /// <summary>
        /// Returns the bell number from a bell character.
        /// </summary>
        /// <param name="bellchar">Bell character.</param>
        /// <returns>Bell number.</returns>
        public static byte BellNumber(char bellchar) {
            for (byte i = 0; i < srounds.Length; i++) {
                if (srounds[i] == bellchar) {
                    return i;
                }
            }

            // Unknown characters give 0, the same number as '1', rather than an error.
            return 0;
        }

        /// <summary>
        /// Set the row to rounds.
        /// </summary>
        private void SetToRounds() {
            for (byte i = 0; i < this._stage; i++) {
                this[i] = i;
            }
        }

        /// <summary>
        /// Sets the row to the supplied row string.
        /// </summary>
        /// <param name="s">Row as a string.</param>
        private void SetUsingString(string s) {
            // The stage comes from the string length, and each character becomes one bell.
            this._stage = s.Length;
            this._bells = new byte[this._stage];
            for (int i = 0; i < this._stage; i++) {
                this[i] = BellNumber(s[i]);
            }
        }

        /// <summary>
        /// Returns the row string.
        /// </summary>
        /// <returns>string.</returns>
        private string GetRowString() {
            string s = string.Empty;
            for (byte i = 0; i < this._stage; i++) {
                s = s + BellCharacter(this[i]);
            }

            return s;
        }

        /// <summary>
        /// Check if a row contains a sub-string.
        /// </summary>
        /// <param name="mask">Mask string.</param>
        /// <returns>Match status.</returns>
        public bool MatchesMask(string mask) {
            bool patternFound;
            string maskString = mask.Trim();

            if (maskString.Length > this._stage) {
                return false;
            }

            for (byte moveToStart = 0; moveToStart <= this._stage - maskString.Length; moveToStart++) {
                patternFound = true;

                for (byte checkStart = 0; checkStart < maskString.Length; checkStart++) {
                    // 'x' and '?' match any bell. Every other character must equal the bell
                    // character at that position. An empty mask matches at the first start.
                    if (maskString[checkStart] != 'x' &&
                        maskString[checkStart] != '?' &&
                        BellCharacter(this[checkStart + moveToStart]) != maskString[checkStart]) {
                        patternFound = false;
                        break;
                    }
                }

                if (patternFound) {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Check if a row contains a wrapped sub-string.
        /// </summary>
        /// <param name="mask">Mask string.</param>
        /// <param name="followingrow">Following row.</param>
        /// <returns>Match status.</returns>
        public bool MatchesWrapMask(string mask, Row followingrow) {
            bool patternFound;
            string maskString = mask.Trim();

            string wrapString =
                this.RowString +
                followingrow.RowString;

            int endMatchBell = this._stage - maskString.Length + 1;
            if (endMatchBell < 0) {
                endMatchBell = 0;
            }

            if (maskString.Length > wrapString.Length) {
                return false;
            }

            // Starts only where the window runs past the end of this row into the following one
            // and ends within the joined string.
            // With stage 8 and a 3-character mask the starts are 6 and 7, covering positions 6-8
            // and 7-9 of the joined string.
            for (byte moveToStart = (byte)endMatchBell; moveToStart < this._stage && moveToStart + maskString.Length <= wrapString.Length; moveToStart++) {
                patternFound = true;

                for (byte checkStart = 0; checkStart < maskString.Length; checkStart++) {
                    if (maskString[checkStart] != 'x' &&
                        maskString[checkStart] != '?' &&
                        wrapString[checkStart + moveToStart] != maskString[checkStart]) {
                        patternFound = false;
                        break;
                    }
                }

                if (patternFound) {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Sets the row.
        /// </summary>
        /// <param name="row">Row.</param>
        public void Set(Row row) {
            this._stage = row.Stage;
            this._bells = new byte[this._stage];
            for (int i = 0; i < this._stage; i++) {
                this[i] = row[i];
            }
        }

        /// <summary>
        /// Returns the position of a bell.
        /// </summary>
        /// <param name="bell">Bell.</param>
        /// <returns>The position.</returns>
        public int BellPosition(byte bell) {
            for (int i = 0; i < this._stage; i++) {
                if (this[i] == bell) {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// Returns the position of a bell.
        /// </summary>
        /// <param name="bell">Bell.</param>
        /// <returns>The position.</returns>
        public int BellPosition(char bell) {
            return this.BellPosition(BellNumber(bell));
        }

        /// <summary>
        /// Returns the positions of the bells.
        /// </summary>
        /// <returns>Row.</returns>
        public Row BellPositions() {
            Row result = new Row(this._stage);
            for (byte i = 0; i < this._stage; i++) {
                // Builds the inverse row, where entry n holds the position of bell n. Example:
                // 2314 gives 3124.
                result[this._bells[i]] = i;
            }

            return result;
        }

        /// <summary>
        /// Returns the row that matches the input method string.
        /// </summary>
        /// <param name="pn">P.N.</param>
        /// <returns>Result.</returns>
        public Row ExecPN(string pn) {
            if (string.IsNullOrEmpty(pn)) {
                // Returns this same instance, not a copy, so a caller that changes the result also
                // changes this row.
                return this;
            }

            Row result = new Row(this._stage);

            // Set all row positions to 255

            for (int i = 0; i < this._stage; i++) {
                // 255 marks a position not yet filled. No bell number reaches it, since bells run
                // 0 to 15.
                result[i] = 255;
            }

            string b;

            // Each character that names a place copies the bell in that place unchanged.
            // Characters outside the bell alphabet, or naming a place above the stage, are ignored.
            for (int j = 0; j < pn.Length; j++) {
                b = pn.Substring(j, 1);

                for (int k = 0; k < this._stage; k++) {
                    if (b == srounds.Substring(k, 1)) {
                        result[k] = this[k];
                        break;
                    }
                }
            }

            for (int i = 0; i < this._stage - 1; i++) {
                // Unmarked positions are swapped in adjacent pairs from the left. Once a swap
                // writes index i+1 it no longer holds 255, so the next step cannot pair it again.
                // On 4 bells "14" keeps places 1 and 4 and turns 1234 into 1324. A character that
                // names no place, such as 'x', swaps every pair and gives 2143.
                if (result[i] == 255 && result[i + 1] == 255) {
                    result[i] = this[i + 1];
                    result[i + 1] = this[i];
                }
            }

            return result;
        }

        /// <summary>
        /// Generates the proving number for the current row.
        /// </summary>
        /// <returns>Proving number.</returns>
        private ulong GetProvingNumber() {
            Row wb = this.BellPositions();

            ulong p = 0;

            // Works like a Lehmer code. s counts the positions still free that lie below this
            // bell's position, and it is weighted by (stage-1-i)!. On 3 bells "213" has positions
            // 1,0,2, so p = 1*2! + 0*1! = 2, and rounds gives 0. The last bell is skipped because
            // its term is always zero.
            for (int i = 0; i < this._stage - 1; i++) {
                ulong s = wb[i];
                for (int j = i; j >= 0; j--) {
                    if (wb[j] < wb[i]) {
                        s--;
                    }
                }

                p = p + ((s) * this.factorial[this._stage - 1 - i]);
            }

            return p;
        }

        /// <summary>
        /// Returns the row as a string.
        /// </summary>
        /// <returns>Row as a string.</returns>
        public override string ToString() {
            return this.GetRowString();
        }

        //Get and set functions

        /// <summary>
        /// Gets or sets the numerical value for a bell at a given position.
        /// </summary>
        public byte this[int index] {
            get
            {
                return this._bells[index];
            }
            set
            {
                // Every write clears the cached proving number and rounds flag. Code that changes
                // bells should go through this indexer, or those caches go stale.
                this._hasPNumber = false;
                this._hasRounds = false;
                this._bells[index] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the row string.
        /// </summary>
        public string RowString {
            get
            {
                return this.GetRowString();
            }
            set
            {
                this.SetUsingString(value);
            }
        }
        
        /// <summary>
        /// Gets the PN for the current row.
        /// </summary>
        public ulong ProvingNumber {
            get
            {
                if (this._hasPNumber) {
                    return this._pnumber;
                }

                // Computed once and reused until the next write through the indexer.
                this._hasPNumber = true;
                this._pnumber = this.GetProvingNumber();
                return this._pnumber;
            }
        }
        
        /// <summary>
        /// Gets the stage of the row.
        /// </summary>
        public int Stage {
            get
            {
                return this._stage;
            }
        }
        
        /// <summary>
        /// Gets the rounds state.
        /// </summary>
        public bool Rounds {
            get
            {
                if (this._hasRounds) {
                    return this._isRounds;
                }

                this._hasRounds = true;

                for (int i = 0; i < this._stage; i++) {
                    // Rounds means every position holds its own bell number.
                    if (this[i] != i) {
                        this._isRounds = false;
                        return false;
                    }
                }

                this._isRounds = true;
                return true;
            }
        }

        /// <summary>
        /// Overrides Equality operator.
        /// </summary>
        /// <param name="rowA">Row 1.</param>
        /// <param name="rowB">Row 2.</param>
        /// <returns>Bool.</returns>
        public static bool operator ==(Row rowA, Row rowB) {
            // A null row equals only null. Rows of different stage are never equal. Rows of the
            // same stage are compared bell by bell.
            if ((object)rowA == null || (object)rowB == null) {
                return (object)rowA == (object)rowB;
            }

            if (rowA.Stage != rowB.Stage) {
                return false;
            }

            for (int i = 0; i < rowA.Stage; i++) {
                if (rowA[i] != rowB[i]) {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Overrides Inequality operator.
        /// </summary>
        /// <param name="a">Row 1.</param>
        /// <param name="b">Row 2.</param>
        /// <returns>Bool.</returns>
        public static bool operator !=(Row a, Row b) {
            return !(a == b);
        }

        /// <summary>
        /// Overrides Multiply operator.
        /// </summary>
        /// <param name="a">Row 1.</param>
        /// <param name="b">Row 2.</param>
        /// <returns>Row.</returns>
        public static Row operator *(Row a, Row b) {
            if (a.Stage != b.Stage) {
                throw new System.ArithmeticException("Row stages are different.");
            }

            Row r = new Row(a.Stage);
            for (int i = 0; i < a.Stage; i++) {
                // Position i of the result takes a's bell at position b[i]. Example: 2134 * 1324 =
                // 2314.
                r[i] = a[b[i]];
            }

            return r;
        }

        /// <summary>
        /// Overrides Division operator.
        /// </summary>
        /// <param name="a">Row 1.</param>
        /// <param name="b">Row 2.</param>
        /// <returns>Row.</returns>
        public static Row operator /(Row a, Row b) {
            if (a.Stage != b.Stage) {
                throw new System.ArithmeticException("Row stages are different.");
            }

            Row r = new Row(a.Stage);
            for (int i = 0; i < a.Stage; i++) {
                // Undoes multiplication: for the result r, r * b equals a. Example: 2314 / 1324 =
                // 2134.
                r[b[i]] = a[i];
            }

            return r;
        }

        /// <summary>
        /// Returns the row given the plain lead permutation.
        /// </summary>
        /// <param name="plainleadhead">Plain lead head.</param>
        /// <returns>Row.</returns>
        public Row Coursehead(Row plainleadhead) {
            if (this._stage != plainleadhead.Stage) {
                throw new System.ArithmeticException("Row stages are different.");
            }

            // The last bell's home is the last position.
            int plainleadhome = this._stage - 1;

            Row current = new Row(this._stage);
            current.Set(this);

            // Takes at most stage steps, and each step computes current * plainleadhead. If the
            // last bell never comes home, this same instance is returned, not a copy.
            for (int i = 0; i < this._stage; i++) {
                if (current[plainleadhome] == plainleadhome) {
                    return current;
                }

                Row tempRow = new Row(this._stage);
                for (int j = 0; j < this._stage; j++) {
                    tempRow[j] = current[plainleadhead[j]];
                }

                current.Set(tempRow);
            }

            return this;
        }

        /// <summary>
        /// Any string converts to a row whose stage is the string's length.
        /// </summary>
        public static implicit operator Row(string s) {
            return new Row(s);
        }

        //Clone functions
        #region ICloneable Members

        /// <summary>
        /// Returns a copy of the row.
        /// </summary>
        /// <returns>Copy.</returns>
        public object Clone() {
            Row r = new Row(this._stage);
            for (int i = 0; i < this._stage; i++) {
                r[i] = this[i];
            }

            return r;
        }

        #endregion
    }
}
