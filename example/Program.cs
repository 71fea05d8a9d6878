using System;
using System.Reflection;

namespace Nav_Calculators
{
    /// <summary>
    /// Example caller: sets each Name=Value argument on the setting of that name, then prints them all.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            ClassN2Config config = new ClassN2Config();
            foreach (string arg in args)
            {
                int equals = arg.IndexOf('=');
                PropertyInfo property = typeof(ClassN2Config).GetProperty(arg.Substring(0, equals));
                object value = Convert.ChangeType(arg.Substring(equals + 1), property.PropertyType);
                property.SetValue(config, value, null);
            }
            foreach (PropertyInfo property in typeof(ClassN2Config).GetProperties())
            {
                Console.WriteLine(property.Name + "=" + (property.GetValue(config, null) ?? "null"));
            }
        }
    }
}
