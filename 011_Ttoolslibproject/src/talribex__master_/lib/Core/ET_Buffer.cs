/*
 * Keeps a fixed-size ring of bytes: writes append at _endIndex and wrap to index 0, while reads
 * and deletes advance _startIndex. Equal indices mean the ring is empty, so one slot is never
 * filled, and a buffer built with capacity N holds at most N-1 bytes. Read, Delete and
 * ReadAvailable take data in one block copy, or in two when it wraps past the array end. The
 * search methods scan the same one or two segments for a target byte, then pass the resulting
 * length to Read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace talribex.T_tools {
    public partial class ET_Buffer {
        /// <summary>
        /// Backing array; its length is fixed at construction and every index is taken modulo it.
        /// </summary>
        readonly byte[] _buffer;
        /// <summary>
        /// Offset of the oldest unread byte.
        /// </summary>
        int _startIndex;
        /// <summary>
        /// Offset where the next written byte goes; equals _startIndex when the buffer is empty.
        /// </summary>
        int _endIndex;

        public ET_Buffer(int capacity) {
            _buffer = new byte[capacity];
        }

        /// <summary>
        /// Both properties return the backing array itself, including slots outside the unread
        /// range, so its contents only make sense alongside the private indices.
        /// </summary>
        public byte[] AsArray => _buffer;
        public byte[] RawData => _buffer;

        /// <summary>
        /// Yields the unread bytes oldest first as a non-generic sequence, without consuming them.
        /// </summary>
        public IEnumerable Bytes {
            get {
                for (var i = 0; i < Count; i++) {
                    yield return _buffer[(_startIndex + i) % _buffer.Length];
                }
            }
        }

        /// <summary>
        /// Wrapped case example: length 8, start 6, end 2 gives (8-6)+2 = 4 bytes, at offsets 6, 7,
        /// 0, 1.
        /// </summary>
        public int Count {
            get {
                if (_endIndex > _startIndex) {
                    return _endIndex - _startIndex;
                }
                      
                if (_endIndex < _startIndex) {
                    return (_buffer.Length - _startIndex) + _endIndex;
                }

                return 0;
            }
        }

        /// <summary>
        /// Index 0 is the oldest unread byte; reading through the indexer does not consume it.
        /// </summary>
        public byte this[int index] {
            get {
                if (index >= Count) {
                    throw new IndexOutOfRangeException(
                        $"<index> must be a value between 0 and {Count -1}");
                }
                return _buffer[(_startIndex + index) % _buffer.Length];
            }
        }

        /// <summary>
        /// Resets both indices without zeroing the array, so old bytes remain visible through
        /// RawData.
        /// </summary>
        public void Clear() {
            _startIndex = _endIndex = 0;
        }

        /// <summary>
        /// Works on a peeked copy of the unread bytes, so the buffer state is unchanged.
        /// </summary>
        public bool Contains(byte data) {
            return ReadAvailable(true).Contains(data);
        }

        /// <summary>
        /// Discards up to len bytes from the front; asking for more than Count drops everything.
        /// </summary>
        public void Delete(int len) {
            if (len > Count) {
                len = Count;
            }

            if (_startIndex + len < _buffer.Length) {
                _startIndex = _startIndex + len;
            } else {
                // Wrap case: with length 8, start 6 and len 3, offset = 3 - 2 = 1, so reading
                // resumes at index 1; when start+len equals the length exactly, offset is 0.
                var offset = len - (_buffer.Length - _startIndex);
                _startIndex = offset;
            }
        }


        /// <summary>
        /// Finds the first target byte. If it is absent, all data is consumed into trash and false
        /// is returned. Otherwise the bytes before the target are consumed, plus the target itself
        /// unless keeptarget is set. An empty buffer gives false with null trash.
        /// </summary>
        public bool DeleteUntilFirstOccurrence(byte target, bool keeptarget, out byte[] trash) {
            var position = -1;
            if (Count == 0) {
                trash = null;
                return false;
            }

            // position is the target's distance from _startIndex. It is searched over one
            // contiguous segment or, when wrapped, over the tail and then the head.
            if (_startIndex < _endIndex) {
                for (var i = _startIndex; i < _endIndex; i += 1) {
                    if (_buffer[i] == target) {
                        position = i - _startIndex;
                        break;
                    }
                }
            } else if (_endIndex < _startIndex) {
                var found = 0;
                for (var i = _startIndex; i < _buffer.Length; i += 1) {
                    if (_buffer[i] == target) {
                        position = i - _startIndex;
                        found = 1;
                        break;
                    }
                }
                if (found == 0) {
                    found = _buffer.Length - _startIndex;
                    for (var i = 0; i < _endIndex; i += 1) {
                        if (_buffer[i] == target) {
                            // Head matches are offset by the tail length; e.g. length 8, start 6,
                            // a match at index 1 gives position 2 + 1 = 3.
                            position = found + i;
                            break;
                        }
                    }
                }
            }

            if (position < 0) {
                trash = Read(Count);
                return false;
            }
            trash = Read(keeptarget? position : position + 1, false);
            return true;
        }

        /// <summary>
        /// Copies up to len bytes from the front and also consumes them unless keepData is true.
        /// Example: length 8, start 6, Count 4: Read(3) copies indices 6, 7, then 0, and leaves
        /// start at 1.
        /// </summary>
        public byte[] Read(int len, bool keepData = false) {
            if (len > Count) {
                len = Count;
            }

            var res = new byte[len];

            // The strict less-than sends the exact-end case to the split branch, where len2 is 0
            // and start wraps to 0.
            if (_startIndex + len < _buffer.Length) {
                Buffer.BlockCopy(_buffer, _startIndex, res, 0, len);

                if (!keepData) {
                    _startIndex += len;
                }
            } else {
                var len1 = _buffer.Length - _startIndex;
                var len2 = len - len1;

                Buffer.BlockCopy(_buffer, _startIndex, res, 0, len1);
                Buffer.BlockCopy(_buffer, 0, res, len1, len2);

                if (!keepData) {
                    _startIndex = len2;
                }
            }

            return res;
        }

        /// <summary>
        /// Returns every unread byte, the same as Read(Count); gives an empty array when nothing is
        /// buffered.
        /// </summary>
        public byte[] ReadAvailable(bool keepData = false) {
            var res = new byte[Count];

            if (_startIndex + Count < _buffer.Length) {
                Buffer.BlockCopy(_buffer, _startIndex, res, 0, Count);

                if (!keepData) {
                    _startIndex += Count;
                }
            } else {
                var len1 = _buffer.Length - _startIndex;
                var len2 = Count - len1;

                Buffer.BlockCopy(_buffer, _startIndex, res, 0, len1);
                Buffer.BlockCopy(_buffer, 0, res, len1, len2);

                if (!keepData) {
                    _startIndex = len2;
                }
            }

            return res;
        }

        /// <summary>
        /// Returns the bytes up to and including the first target, or null when the buffer is empty
        /// or the target is absent; in the null cases nothing is consumed.
        /// </summary>
        public byte[] ReadUntilFirstOccurrence(byte target, bool keepData = false) {
            var position = -1;
            if (Count == 0) {
                return null;
            }

            if (_startIndex < _endIndex) {
                for (var i = _startIndex; i < _endIndex; i += 1) {
                    if (_buffer[i] == target) {
                        // The +1 makes the returned length include the target byte, so a match
                        // always gives a position of at least 1.
                        position = i - _startIndex + 1;
                        break;
                    }
                }
            } else if (_endIndex < _startIndex) {
                var found = 0;
                for (var i = _startIndex; i < _buffer.Length; i += 1) {
                    if (_buffer[i] == target) {
                        position = i - _startIndex + 1;
                        found =1;
                        break;
                    }
                }
                if (found == 0) {
                    found = _buffer.Length - _startIndex;
                    for (var i = 0; i < _endIndex; i += 1) {
                        if (_buffer[i] == target) {
                            position = found + i + 1;
                            break;
                        }
                    }
                }
            }
            if (position <= 0) {
                return null;
            }
            return Read(position, keepData);
        }

        /// <summary>
        /// Rejects a write that would make Count equal the array length, since a full ring would
        /// then look the same as an empty one.
        /// </summary>
        public void Write(byte data) {
            if (Count + 1 >= _buffer.Length) {
                throw new IndexOutOfRangeException(
                    $"Capacity is {_buffer.Length - 1}");
            }

            _buffer[_endIndex] = data;

            // Wraps the write position back to the array start.
            if (++_endIndex == _buffer.Length) {
                _endIndex = 0;
            }
        }

        /// <summary>
        /// Appends the whole array, or throws and writes nothing when it would not fit in the free
        /// space.
        /// </summary>
        public void Write(byte[] arrayBytes) {
            if (Count + arrayBytes.Length >= _buffer.Length) {
                throw new IndexOutOfRangeException(
                    $"Capacity is {_buffer.Length - 1}");
            }

            // Splits the copy at the array end; e.g. length 8, end 6, 3 bytes: 2 go to indices 6-7
            // and 1 to index 0, and end becomes 1.
            if (_endIndex + arrayBytes.Length >= _buffer.Length) {
                var length = _buffer.Length - _endIndex;
                var offset = arrayBytes.Length - length;

                Buffer.BlockCopy(arrayBytes, 0, _buffer, _endIndex, length);
                Buffer.BlockCopy(arrayBytes, length, _buffer, 0, offset);

                _endIndex = offset;
            } else {
                Buffer.BlockCopy(arrayBytes, 0, _buffer, _endIndex, arrayBytes.Length);
                _endIndex += arrayBytes.Length;
            }
        }

        /// <summary>
        /// Same as the previous overload, but copies only the first length bytes of arrayBytes.
        /// </summary>
        public void Write(byte[] arrayBytes, int length) {
            if (Count + length >= _buffer.Length) {
                throw new IndexOutOfRangeException(
                    $"Capacity is {_buffer.Length - 1}");
            }


            if (_endIndex + length >= _buffer.Length) {
                var off1 = _buffer.Length - _endIndex;
                var off2 = length - off1;

                Buffer.BlockCopy(arrayBytes, 0, _buffer, _endIndex, off1);
                Buffer.BlockCopy(arrayBytes, off1, _buffer, 0, off2);

                _endIndex = off2;
            } else {
                Buffer.BlockCopy(arrayBytes, 0, _buffer, _endIndex, length);
                _endIndex += length;
            }
        }
    }
}
