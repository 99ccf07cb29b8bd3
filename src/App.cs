using System;

class RefPerson
{
    public int age;
    public string name;
}

struct ValPerson 
{
    public int age;
    public string name;
}

class App
{
    static void Main(string[] args)
    {
        //Reference Types
        RefPerson rp = new RefPerson();

        //Initialize the fields.   
        rp.age = 33;

        //Make copies of the object variable, 
        //then change the age in one of the copies
        RefPerson rp1 = rp;
        rp1.age = 35;

        // rp and rp1 refer to one object, so the write through rp1 shows in both: this prints 35
        // and 35.
        Console.WriteLine("Reference Types:\nrp's age is:{0}\nrp1's age is: {1}", rp.age, rp1.age);

        //Value Types
        ValPerson vp = new ValPerson();

        //initialize the fields
        vp.age = 33;

        //Copy vp variable and 
        //then change the age in one of the copies
        ValPerson vp1 = vp;
        vp1.age = 35;

        // vp1 got its own copy of the struct, so vp keeps 33 while vp1 shows 35.
        Console.WriteLine("\nValue Types:\nvp's age is:{0}\nvp1's age is: {1}", vp.age, vp1.age);

    }
}
