using System.Collections;
using System.Collections.Generic;

public partial class CompareFriedsInfo : IComparer
{
    public CompareFriedsInfo()
    {
    }
}
