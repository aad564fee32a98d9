/*
 * Tests the UserProperties builder: each setter chains on one builder, enum values read back as
 * lower snake_case strings, and unset or null-cleared values come back null.
 */
using Com.Ellevio.Builder;
using Xunit;

public class UserPropertiesTests {
	[Fact]
	public void BuilderChainedThroughEverySetterIsReadBack ()
	{
		// English is added twice but expected once below, so the builder must drop a repeated
		// language while keeping first-added order.
		var user = new UserProperties.Builder ()
			.AddSpokenLanguage (UserProperties.SpokenLanguage.English)
			.AddSpokenLanguage (UserProperties.SpokenLanguage.ChineseTraditional)
			.AddSpokenLanguage (UserProperties.SpokenLanguage.English)
			.Career (UserProperties.Career.MarketResearch)
			.CustomAttribute ("team", "blue")
			.CustomAttribute ("level", "7")
			.EducationLevel (UserProperties.EducationLevel.PostGraduate)
			.EmploymentStatus (UserProperties.EmploymentStatus.SelfEmployed)
			.Gender (UserProperties.Gender.Female)
			.Income (UserProperties.Income.MiddleIi)
			.MaritalStatus (UserProperties.MaritalStatus.LivingWithParent)
			.NumberOfEmployees (UserProperties.NumberOfEmployees.ElevenToTwentyFive)
			.OrganizationRole (UserProperties.OrganizationRole.CLevelExecutive)
			.ParentalStatus (UserProperties.ParentalStatus.SixOrMore)
			.PostalData ("SE-111 22")
			.Race (UserProperties.Race.Multiracial)
			.YearOfBirth (1990)
			.Build ();

		Assert.Equal (["english", "chinese_traditional"], user.SpokenLanguages);
		Assert.Equal ("market_research", user.GetCareer ());
		// Separate CustomAttribute calls accumulate into one dictionary keyed by attribute name.
		Assert.Equal (new Dictionary<string, string> { ["team"] = "blue", ["level"] = "7" }, user.CustomAttributes);
		Assert.Equal ("post_graduate", user.GetEducationLevel ());
		Assert.Equal ("self_employed", user.GetEmploymentStatus ());
		Assert.Equal ("female", user.GetGender ());
		Assert.Equal ("middle_ii", user.GetIncome ());
		Assert.Equal ("living_with_parent", user.GetMaritalStatus ());
		Assert.Equal ("eleven_to_twenty_five", user.GetNumberOfEmployees ());
		Assert.Equal ("c_level_executive", user.GetOrganizationRole ());
		Assert.Equal ("six_or_more", user.GetParentalStatus ());
		Assert.Equal ("SE-111 22", user.PostalData);
		Assert.Equal ("multiracial", user.GetRace ());
		// YearOfBirth is set with the int 1990 but read back as the string "1990".
		Assert.Equal ("1990", user.YearOfBirth);
	}

	[Fact]
	public void ChainedSettersReturnTheSameBuilderWrapper ()
	{
		var builder = new UserProperties.Builder ();

		// Assert.Same checks reference identity, so each setter must return this very wrapper
		// object, not a new or re-wrapped one.
		Assert.Same (builder, builder.Gender (UserProperties.Gender.Male));
		Assert.Same (builder, builder.CustomAttribute ("a", "b"));
		Assert.Same (builder, builder.YearOfBirth (1970));
	}

	[Fact]
	public void UnsetValuesAndANullEnumComeBackNull ()
	{
		var empty = new UserProperties ();
		// Setting Race to Asian and then passing null must clear the earlier value rather than
		// ignore the null.
		var cleared = new UserProperties.Builder ().Race (UserProperties.Race.Asian).Race (null).Build ();

		Assert.Null (empty.GetGender ());
		Assert.Null (empty.YearOfBirth);
		Assert.Null (empty.PostalData);
		Assert.Null (empty.CustomAttributes);
		// Unlike the other getters, SpokenLanguages on an empty object is an empty collection, not
		// null.
		Assert.Empty (empty.SpokenLanguages);
		Assert.Null (cleared.GetRace ());
	}
}
