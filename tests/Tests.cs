/*
 * Checks that cold-starting the block resets three preset fields to zero or false.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;

public class ColdStartTests
{
    [Fact]
    public void ColdStartClearsInputAndOutputs()
    {
        // Nonzero and true starting values make the reset visible in the assertions.
        var block = new SF_SafeMC_Speed_BR_V1_01 { S_AxisID = 3, S_ScaledSpeed = 7, S_NotErrENC = true };
        block.__coldstart();
        Assert.Equal(0, block.S_AxisID);
        Assert.Equal(0, block.S_ScaledSpeed);
        Assert.False(block.S_NotErrENC);
    }
}
