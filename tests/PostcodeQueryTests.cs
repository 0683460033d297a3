/*
 * Checks the shared lookup's reply text for one name that is found and one that is not.
 */
using cnPostcodeQuery;
using Xunit;

public class PostcodeQueryTests
{
	[Fact]
	public void KnownNameGivesItsPostcode()
	{
		// A found reply is a fixed prefix, a CRLF, then the code.
		Assert.Equal("您所查询地址的邮编为\r\n100015", PostcodeQuery.Instance.GetPostcodeByAddress("酒仙桥"));
	}

	[Fact]
	public void NameWithTownGivesNotFound()
	{
		Assert.StartsWith("没有相应信息。", PostcodeQuery.Instance.GetPostcodeByAddress("周庄镇"));
	}
}
