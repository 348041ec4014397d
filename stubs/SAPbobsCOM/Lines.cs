// Stand-in for SAP Business One's DI API (SAPbobsCOM): the line collections of a business object
// (contacts, addresses, stages…). As in the DI API a collection always shows at least one line,
// Add() appends a line and makes it current, and the properties read and write the current line.
namespace SAPbobsCOM
{
    using System;
    using System.Collections.Generic;

    public abstract class Lines
    {
        private readonly List<Record> _lines;
        private int _current;

        internal Lines(List<Record> lines)
        {
            _lines = lines;
            if (_lines.Count == 0)
            {
                _lines.Add(new Record());
            }
        }

        public int Count
        {
            get { return _lines.Count; }
        }

        public void Add()
        {
            _lines.Add(new Record());
            _current = _lines.Count - 1;
        }

        public void SetCurrentLine(int lineNum)
        {
            if (lineNum < 0 || lineNum >= _lines.Count)
            {
                throw new ArgumentOutOfRangeException("lineNum");
            }
            _current = lineNum;
        }

        public void Delete()
        {
            _lines.RemoveAt(_current);
            if (_lines.Count == 0)
            {
                _lines.Add(new Record());
            }
            _current = Math.Min(_current, _lines.Count - 1);
        }

        internal int CurrentLine
        {
            get { return _current; }
        }

        internal Record Line
        {
            get { return _lines[_current]; }
        }

        public UserFields UserFields
        {
            get { return new UserFields(Line.UserFields); }
        }
    }
}
