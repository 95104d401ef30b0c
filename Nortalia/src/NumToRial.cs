/*
 * Convert groups a digit string with commas every three characters from the right, and Change
 * removes every comma again.
 */
using System;
using System.Collections.Generic;

namespace Nortalia
{
   static class  NumToRial
    {
       public static string Convert(string input)//جدا کردن سه رقم سه رقم رشته با ,
        {
            if (input != "")
            {
                // j walks right to left while i counts from the right, and each insert lands at j,
                // so text left of j keeps its indices: 1234567 becomes 1234,567 then 1,234,567.
                for (int i = 1, j = input.Length - 1; j >= 0; i++, j--)
                {
                    if (i % 3 == 0 && j > 0)
                        if (input[j - 1] != ',')
                            input = input.Substring(0, j) + "," + input.Substring(j);
                }
            }
            return input;
        }

        public static string Change(string input)
        {
            for (int i = 0; i < input.Length; i++)
            {
                if (input[i] == ',')
                {
                    input = input.Remove(i, 1);
                    // Step back so a comma that shifted into position i is also checked.
                    i--;
                }
            }
            return input;
        }

    }
}
