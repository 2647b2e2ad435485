/*
 * Builds three students and prints each one: two through the four-argument constructor, one
 * through the empty constructor plus an object initializer. Console.WriteLine calls the overridden
 * ToString, so all three print in the same format.
 */
using System;

namespace _02
{
    class Program
    {
   
        const string StudentName = "Sam";
        static void Main(string[] args)
        {


            Student student1 = new Student(StudentName,"Carter","0000000001",15.36);
            Student student2 = new Student("Lena","Morrow","0000000002",19.99);
            // The initializer runs after the empty constructor, so Mark = 16 still passes through
            // the setter's range check.
            Student student3 = new Student() {   Name="Tom",LastName="Baker",NationCode="0000000003",Mark=16};

            Console.WriteLine(student1.ToString());
            Console.WriteLine(student2);
            Console.WriteLine(student3);
        }
    }

    class Student 
    {
        private double _Mark;

        public string Name {  get; set; }

        public string LastName { get; set; }

        public string NationCode { get; set; }
        public double Mark
        {
            get { return _Mark; }
            set
            {
                // Allows marks from 0 to 20 inclusive, so 15.36 and 19.99 pass, while 20.5 or -1
                // throws.
                if (value >= 0 & value <=20)
                    _Mark = value;
                else throw new Exception("The Value is out of range");
            }
        }
        public Student(string _name, string _lastname, string _nationalcode, double _mark)
        {
            Name = _name;
            LastName = _lastname;
            NationCode = _nationalcode;
            // Assigning through the property runs the range check, so construction fails on an
            // out-of-range mark.
            Mark = _mark;

        }
        /// <summary>
        /// Mark stays at 0, which is inside the allowed range, and the strings stay null.
        /// </summary>
        public Student()
        {

        }
        //name lasname meli nomre
        public override string ToString()
        {
            return $"Name: {Name}, LastName: {LastName}, National Code: {NationCode}, Mark: {Mark}";
        }
    }
}
