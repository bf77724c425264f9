/*
 * Uses reflection to check that each public static _CLASS property of Class_Var writes exactly one
 * public static field, the one whose name has _var in place of _CLASS, and leaves every other
 * field untouched.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace BME688_DataAnalysis
{
    public class Class_VarTests
    {
        //==================================================
        // Every plot value written through a _CLASS property lands in its own _var field alone
        [Fact]
        public void EachPropertySharesOnlyTheFieldOfItsOwnName()
        {
            PropertyInfo[] properties = typeof(Class_Var).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.Name.EndsWith("_CLASS")).ToArray();
            FieldInfo[] fields = typeof(Class_Var).GetFields(BindingFlags.Public | BindingFlags.Static);
            Assert.Equal(41, properties.Length);
            // Requires one field per property, so an extra or missing field fails here.
            Assert.Equal(properties.Length, fields.Length);

            foreach (PropertyInfo property in properties)
            {
                String fieldName = property.Name.Substring(0, property.Name.Length - "_CLASS".Length) + "_var";
                foreach (FieldInfo field in fields)
                {
                    // Clearing every field first stops a value from an earlier pass from passing
                    // or failing the checks below.
                    field.SetValue(null, null);
                }

                // Embedding the property name makes each value distinct, e.g. X_CLASS writes
                // "SELECT 1 -- X_CLASS".
                String query = "SELECT 1 -- " + property.Name;
                property.SetValue(null, query);

                Assert.Equal(query, (String)property.GetValue(null));
                foreach (FieldInfo field in fields)
                {
                    // Only the matching field may hold the query; all others must stay null.
                    Assert.Equal(field.Name == fieldName ? query : null, (String)field.GetValue(null));
                }
            }
        }
    }
}
