/*
 * Holds a student's names and code, and the Mark setter stores a value only when it lies in 0 to
 * 20, otherwise it throws.
 */
using System;

namespace _01
{
    class Student
    {
      public string Name { get; set; }  //prop
      public string LastName { get; set; } //prop
      public string NationCode { get; set; } //prop
      private double _Mark; //field
      public double  Mark
      {
         get
            {
                return _Mark;
            }
         // baray moshakhas kardane ejazeye dastrasi be mark

        set
            {
                // Both ends count, so 0 and 20 are kept; -1 or 20.5 throws and _Mark keeps its old
                // value.
                if(value >= 0 && value <=20)
                {
                    _Mark = value;
                }
                else
                {
                throw new Exception("The Value is out of range");
                }

            }
    }
}
}
