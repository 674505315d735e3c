using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

/// <summary>
/// SS compression algorithm - LZSS with lazy matching and hash chains
/// </summary>
public class SScompressor
{
    // Sliding window of 8KB and variable length codes
    private const int MAX_MATCH_LENGTH = 265;  // Maximum match length
    private const int MIN_MATCH_LENGTH = 3;     // Minimum match worth encoding
    private const int WINDOW_SIZE = 8192;       // 8KB sliding window
    private const int SHORT_DISTANCE = 256;     // Distances up to 256 use shorter encoding
    
    private byte[] inputBuffer;
    private List<byte> outputBuffer;
    private Dictionary<uint, List<int>> hashTable;
    private int bitBuffer;
    private int bitsInBuffer;
    
    /// <summary>
    /// Compress data using LZSS algorithm
    /// </summary>
    public byte[] Compress(byte[] input)
    {
        // Null or empty input gives an empty array, so the output has no flag bits and no padding
        // byte.
        if (input == null || input.Length == 0)
            return new byte[0];
            
        // All state lives in fields and is reset here, so one instance must not run two Compress
        // calls at the same time.
        inputBuffer = input;
        outputBuffer = new List<byte>();
        hashTable = new Dictionary<uint, List<int>>();
        // The bit buffer starts as all ones and OutputBit only clears bits for zeros, so any
        // unused trailing bits of the last byte stay 1.
        bitBuffer = 0xFF;
        bitsInBuffer = 8;
        
        int position = 0;
        Match lazyMatch = new Match(0, 0, 0);
        bool hasLazy = false;
        
        while (position < inputBuffer.Length)
        {
            // Find longest match at current position
            Match currentMatch = FindBestMatch(position);
            
            // Lazy matching - check if next position has better match
            if (hasLazy)
            {
                if (ShouldUseLazyMatch(lazyMatch, currentMatch, position))
                {
                    // Output literal for previous position
                    OutputLiteral(inputBuffer[position - 1]);
                    
                    // Use current match
                    if (currentMatch.IsValid)
                    {
                        OutputMatch(currentMatch);
                        position += currentMatch.length;
                    }
                    else
                    {
                        OutputLiteral(inputBuffer[position]);
                        position++;
                    }
                    hasLazy = false;
                }
                else
                {
                    // Use lazy match
                    OutputMatch(lazyMatch);
                    position += lazyMatch.length - 1;
                    hasLazy = false;
                }
            }
            else if (currentMatch.IsValid && ShouldDelayMatch(currentMatch, position))
            {
                // Try to find better match at next position
                lazyMatch = currentMatch;
                hasLazy = true;
                UpdateHashTable(position);
                position++;
            }
            else if (currentMatch.IsValid)
            {
                // Output match immediately
                OutputMatch(currentMatch);
                
                // Update hash table for all positions in match
                for (int i = 0; i < currentMatch.length; i++)
                {
                    // Every position covered by the match is indexed, so later matches can point
                    // into its middle.
                    UpdateHashTable(position + i);
                }
                position += currentMatch.length;
            }
            else
            {
                // Output literal
                OutputLiteral(inputBuffer[position]);
                UpdateHashTable(position);
                position++;
            }
        }
        
        // Handle any pending lazy match
        if (hasLazy && lazyMatch.IsValid)
        {
            OutputMatch(lazyMatch);
        }
        
        // Flush remaining bits
        FlushBits();
        
        return outputBuffer.ToArray();
    }
    
    /// <summary>
    /// Find the best match at a given position
    /// </summary>
    private Match FindBestMatch(int position)
    {
        // The last two bytes cannot start a 3-byte match. For a 10-byte input, positions 8 and 9
        // return the empty match.
        if (position >= inputBuffer.Length - MIN_MATCH_LENGTH + 1)
            return new Match(0, 0, 0);
            
        Match bestMatch = new Match(0, 0, 0);
        // Caps the length at 265 and at the bytes left, so a match never runs past the end of the
        // input.
        int maxLength = Math.Min(MAX_MATCH_LENGTH, inputBuffer.Length - position);
        
        // Try to find match using hash table
        for (int len = MIN_MATCH_LENGTH; len <= Math.Min(8, maxLength); len++)
        {
            uint hash = CalculateHash(position, len);
            
            // Hashes of lengths 3 to 8 share one table, so a chain may hold unrelated positions.
            // GetMatchLength checks the actual bytes, so such entries only waste time.
            if (hashTable.ContainsKey(hash))
            {
                foreach (int matchPos in hashTable[hash])
                {
                    if (matchPos >= position)
                        continue;
                        
                    int distance = position - matchPos;
                    // Positions more than 8192 bytes back are outside the window and are skipped.
                    if (distance > WINDOW_SIZE)
                        continue;
                        
                    int matchLength = GetMatchLength(matchPos, position, maxLength);
                    
                    if (matchLength >= MIN_MATCH_LENGTH)
                    {
                        float score = CalculateMatchScore(distance, matchLength);
                        Match match = new Match(distance, matchLength, score);
                        
                        if (match.IsBetterThan(bestMatch))
                        {
                            bestMatch = match;
                        }
                    }
                }
            }
        }
        
        // Also do brute force search in sliding window (for better compression)
        for (int searchPos = Math.Max(0, position - Math.Min(WINDOW_SIZE, 512)); 
             searchPos < position; searchPos++)
        {
            // The scan looks back at most 512 bytes. That is the full range when chains have
            // dropped older positions.
            int distance = position - searchPos;
            int matchLength = GetMatchLength(searchPos, position, maxLength);
            
            if (matchLength >= MIN_MATCH_LENGTH)
            {
                float score = CalculateMatchScore(distance, matchLength);
                Match match = new Match(distance, matchLength, score);
                
                if (match.IsBetterThan(bestMatch))
                {
                    bestMatch = match;
                }
            }
        }
        
        return bestMatch;
    }
    
    /// <summary>
    /// Get length of matching bytes
    /// </summary>
    private int GetMatchLength(int pos1, int pos2, int maxLength)
    {
        int length = 0;
        // The source run may overlap the current position. At distance 1, one byte repeated five
        // times yields a length-4 match.
        while (length < maxLength && 
               pos1 + length < inputBuffer.Length && 
               pos2 + length < inputBuffer.Length &&
               inputBuffer[pos1 + length] == inputBuffer[pos2 + length])
        {
            length++;
        }
        return length;
    }
    
    /// <summary>
    /// Calculate match quality score
    /// </summary>
    private float CalculateMatchScore(int distance, int length)
    {
        // Longer matches are better
        float lengthScore = length * 9.0f;  // Roughly 9 bits saved per byte
        
        // Shorter distances encode better
        float distancePenalty = (distance <= SHORT_DISTANCE) ? 12 : 18;
        
        // Prefer reasonable length matches
        float bonusScore = (float)Math.Log(length) * 2;
        
        // Examples: length 3 at distance 100 scores 27 - 12 + 2.20 = 17.2, and length 5 at
        // distance 300 scores 45 - 18 + 3.22 = 30.2.
        return lengthScore - distancePenalty + bonusScore;
    }
    
    /// <summary>
    /// Check if we should delay match to find potentially better match
    /// </summary>
    private bool ShouldDelayMatch(Match match, int position)
    {
        // Delay very short matches
        if (match.length <= 4)
            return true;
            
        // Delay if match is poor
        if (match.score < 10)
            return true;
            
        // Try lazy matching if next byte is rare (indicates better match potential)
        if (position + 1 < inputBuffer.Length)
        {
            byte nextByte = inputBuffer[position + 1];
            return IsRareByte(nextByte);
        }
        
        return false;
    }
    
    /// <summary>
    /// Decide whether to use lazy match instead of immediate match
    /// </summary>
    private bool ShouldUseLazyMatch(Match prevMatch, Match currentMatch, int position)
    {
        if (!currentMatch.IsValid)
            return false;
            
        // Use lazy match if it's significantly better
        return (currentMatch.score - prevMatch.score - 9) > 5;
    }
    
    /// <summary>
    /// Check if byte is "rare" and likely to be in a match
    /// </summary>
    private bool IsRareByte(byte b)
    {
        // Printable ASCII is less rare
        return (b < 32 || b > 126);
    }
    
    /// <summary>
    /// Calculate hash for a byte sequence
    /// </summary>
    private uint CalculateHash(int position, int length)
    {
        if (position + length > inputBuffer.Length)
            return 0;
            
        uint hash = 0;
        for (int i = 0; i < length; i++)
        {
            // The arithmetic is unchecked uint, so long inputs wrap around instead of throwing.
            hash = hash * 31 + inputBuffer[position + i];
        }
        return hash;
    }
    
    /// <summary>
    /// Update hash table with new position
    /// </summary>
    private void UpdateHashTable(int position)
    {
        if (position >= inputBuffer.Length - MIN_MATCH_LENGTH + 1)
            return;
            
        // Add multi-byte hashes for better matching
        for (int len = MIN_MATCH_LENGTH; len <= Math.Min(8, inputBuffer.Length - position); len++)
        {
            uint hash = CalculateHash(position, len);
            
            if (!hashTable.ContainsKey(hash))
            {
                hashTable[hash] = new List<int>();
            }
            
            hashTable[hash].Add(position);
            
            // Keep hash chains reasonably short for performance
            if (hashTable[hash].Count > 100)
            {
                // Once a chain passes 100 entries, the 50 oldest positions are dropped, so far
                // matches are then found only by the 512-byte scan.
                hashTable[hash].RemoveRange(0, 50);
            }
        }
    }
    
    /// <summary>
    /// Output a literal byte
    /// </summary>
    private void OutputLiteral(byte literal)
    {
        OutputBit(0);  // 0 flag for literal
        OutputByte(literal);
    }
    
    /// <summary>
    /// Output a match with distance and length
    /// </summary>
    private void OutputMatch(Match match)
    {
        OutputBit(1);  // 1 flag for match
        
        if (match.distance <= SHORT_DISTANCE && match.length <= 5)
        {
            // Short distance encoding (1 byte)
            OutputBit(0);  // Flag for short match
            
            // Encode length (2 bits)
            int lenCode = match.length - 2;
            // The two length bits encode length 3 as 0,1, length 4 as 1,0 and length 5 as 1,1;
            // longer matches take the long encoding.
            
            if (lenCode >= 2)
                OutputBit(1);
            else
                OutputBit(0);
                
            if (lenCode % 2 == 1)
                OutputBit(1);
            else
                OutputBit(0);
                
            // Distance, stored relative to SHORT_DISTANCE
            OutputByte((byte)(SHORT_DISTANCE - match.distance));
        }
        else
        {
            // Long distance encoding (2 bytes)
            OutputBit(1);  // Flag for long match
            
            // Encode distance (14 bits)
            int distCode = match.distance - 1 | WINDOW_SIZE;
            
            // Encode length (3 bits for lengths 3-10, escape for longer)
            int lenCode = Math.Min(match.length - MIN_MATCH_LENGTH, 7);
            
            // Combine: 14 bits distance + 3 bits length
            int encoded = (distCode << 3) | lenCode;
            
            // The combined value is written high byte first.
            OutputByte((byte)(encoded >> 8));
            OutputByte((byte)(encoded & 0xFF));
            
            // Lengths of 10 or more add one extra byte holding length minus 10; for example, 12
            // writes 2.
            if (match.length >= 10)
            {
                // Extended length encoding
                OutputByte((byte)(match.length - 10));
            }
        }
    }
    
    /// <summary>
    /// Output a single bit
    /// </summary>
    private void OutputBit(int bit)
    {
        if (bitsInBuffer == 0)
        {
            bitBuffer = 0xFF;
            bitsInBuffer = 8;
        }
        
        if (bit == 0)
        {
            // Bits fill from the most significant end: the first bit of each byte lands in bit 7
            // and the eighth in bit 0.
            bitBuffer &= ~(1 << (bitsInBuffer - 1));
        }
        
        bitsInBuffer--;
        
        if (bitsInBuffer == 0)
        {
            // The byte is stored as soon as its eighth bit is written; the next call starts a
            // fresh all-ones byte.
            outputBuffer.Add((byte)bitBuffer);
        }
    }
    
    /// <summary>
    /// Output a byte
    /// </summary>
    private void OutputByte(byte value)
    {
        for (int i = 7; i >= 0; i--)
        {
            OutputBit((value >> i) & 1);
        }
    }
    
    /// <summary>
    /// Flush remaining bits
    /// </summary>
    private void FlushBits()
    {
        // Only a partly filled byte is written here. With 0 bits left the byte was already added
        // by OutputBit, so no extra byte appears.
        if (bitsInBuffer > 0 && bitsInBuffer < 8)
        {
            outputBuffer.Add((byte)bitBuffer);
        }
    }
    
    /// <summary>
    /// Write every byte as a literal, in the format that Decompress reads
    /// </summary>
    public byte[] StoreUncompressed(byte[] input)
    {
        outputBuffer = new List<byte>();
        bitBuffer = 0xFF;
        bitsInBuffer = 8;
        foreach (byte literal in input)
        {
            OutputLiteral(literal);
        }
        FlushBits();
        return outputBuffer.ToArray();
    }
    
    /// <summary>
    /// Decompress data written by Compress
    /// </summary>
    public byte[] Decompress(byte[] compressedData)
    {
        List<byte> output = new List<byte>();
        int bitPosition = 0;
        int totalBits = compressedData.Length * 8;
        
        // A literal, the shortest symbol, takes 9 bits; fewer bits left are the padding.
        while (totalBits - bitPosition >= 9)
        {
            if (ReadBits(compressedData, ref bitPosition, 1) == 0)
            {
                output.Add((byte)ReadBits(compressedData, ref bitPosition, 8));
                continue;
            }
            
            int length;
            int distance;
            if (ReadBits(compressedData, ref bitPosition, 1) == 0)
            {
                // Short distance: 2 length bits, then the distance below SHORT_DISTANCE
                length = ReadBits(compressedData, ref bitPosition, 2) + 2;
                distance = SHORT_DISTANCE - ReadBits(compressedData, ref bitPosition, 8);
            }
            else
            {
                // Long distance: 13 distance bits and 3 length bits, 7 meaning an extra byte
                int encoded = ReadBits(compressedData, ref bitPosition, 16);
                distance = ((encoded >> 3) & 0x1FFF) + 1;
                length = (encoded & 7) + MIN_MATCH_LENGTH;
                if ((encoded & 7) == 7)
                {
                    length = ReadBits(compressedData, ref bitPosition, 8) + 10;
                }
            }
            
            if (distance > output.Count)
                throw new InvalidDataException("Match distance past the output");
            
            // Byte by byte, so a match may overlap what it writes.
            for (int i = 0; i < length; i++)
            {
                output.Add(output[output.Count - distance]);
            }
        }
        
        // FlushBits pads with at most 7 one bits.
        int left = totalBits - bitPosition;
        if (left > 7 || ReadBits(compressedData, ref bitPosition, left) != (1 << left) - 1)
            throw new InvalidDataException("Unexpected bits at the end of the stream");
        
        return output.ToArray();
    }
    
    /// <summary>
    /// Read count bits, most significant first
    /// </summary>
    private int ReadBits(byte[] data, ref int bitPosition, int count)
    {
        int value = 0;
        for (int i = 0; i < count; i++, bitPosition++)
        {
            if (bitPosition >= data.Length * 8)
                throw new InvalidDataException("Stream ends inside a symbol");
            value = (value << 1) | ((data[bitPosition >> 3] >> (7 - (bitPosition & 7))) & 1);
        }
        return value;
    }
    
    /// <summary>
    /// Calculate compression ratio percentage
    /// </summary>
    public double CalculateCompressionRatio(int originalSize, int compressedSize)
    {
        if (originalSize == 0) return 0.0;
        // Example: 1000 bytes packed to 600 gives 40.0. Output larger than the input gives a
        // negative percentage.
        return (1.0 - (double)compressedSize / originalSize) * 100.0;
    }
    
    /// <summary>
    /// Match structure for compression
    /// </summary>
    private struct Match
    {
        public int distance;
        public int length;
        public float score;
        
        public Match(int dist, int len, float sc)
        {
            distance = dist;
            length = len;
            score = sc;
        }
        
        /// <summary>
        /// The zero-filled Match counts as invalid and serves as the "no match" value throughout.
        /// </summary>
        public bool IsValid => length >= MIN_MATCH_LENGTH && distance > 0 && distance <= WINDOW_SIZE;
        
        public bool IsBetterThan(Match other)
        {
            // The comparison is strict, so on equal scores the candidate found first is kept. Hash
            // chain candidates are tried before the brute force scan.
            return score > other.score;
        }
    }
}
