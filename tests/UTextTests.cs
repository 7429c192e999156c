/*
 * Checks that UText returns a one-line string and a two-line string joined by CRLF.
 */
using Xunit;

namespace Quavevia.Revit.Base.Tests;

public class UTextTests
{
    [Fact]
    public void Reads_one_and_two_line_strings()
    {
        Assert.Equal("Quavevia", UText.All_Quavevia);
        Assert.Equal("Отделка помещений.\r\nИнж отверстия и Помещения", UText.Отделка_помещений_Инж_отверстия_и_Помещения);
    }
}
