// Stand-in for the Ellevio Android SDK's com.ellevio.builder (Java side), in C# under the Java names: the user
// properties a survey is targeted by, their builder and the enums of the values they take.
using System.Globalization;

namespace com.ellevio.builder {
	/// <summary>An SDK enum: getValue () is its constant's name in lower case.</summary>
	public abstract class ValueEnum<E> : java.lang.Enum<E> where E : ValueEnum<E> {
		public string getValue () => name ().ToLowerInvariant ();
	}

	public class UserProperties {
		string? career, educationLevel, employmentStatus, gender, income, maritalStatus, numberOfEmployees, organizationRole, parentalStatus, race, postalData;
		int? yearOfBirth;
		List<string?> spokenLanguages = new ();
		Dictionary<string, string?>? customAttributes;

		public string? getCareer () => career;

		public string? getEducationLevel () => educationLevel;

		public string? getEmploymentStatus () => employmentStatus;

		public string? getGender () => gender;

		public string? getIncome () => income;

		public string? getMaritalStatus () => maritalStatus;

		public string? getNumberOfEmployees () => numberOfEmployees;

		public string? getOrganizationRole () => organizationRole;

		public string? getParentalStatus () => parentalStatus;

		public string? getRace () => race;

		public Dictionary<string, string?>? getCustomAttributes () => customAttributes;

		public string? getPostalData () => postalData;

		public List<string?> getSpokenLanguages () => spokenLanguages;

		public string? getYearOfBirth () => yearOfBirth?.ToString (CultureInfo.InvariantCulture);

		UserProperties copy ()
		{
			var copy = (UserProperties) MemberwiseClone ();
			copy.spokenLanguages = new (spokenLanguages);
			copy.customAttributes = customAttributes == null ? null : new (customAttributes);
			return copy;
		}

		/// <summary>Each setter stores its value and returns the same builder; build () returns a copy of the values.</summary>
		public class Builder {
			readonly UserProperties values = new ();

			public Builder addSpokenLanguage (SpokenLanguage? spokenLanguage)
			{
				var language = spokenLanguage?.getValue ();
				if (!values.spokenLanguages.Contains (language))
					values.spokenLanguages.Add (language);
				return this;
			}

			public UserProperties build () => values.copy ();

			public Builder career (Career? career) => store (ref values.career, career);
			public Builder educationLevel (EducationLevel? educationLevel) => store (ref values.educationLevel, educationLevel);
			public Builder employmentStatus (EmploymentStatus? employmentStatus) => store (ref values.employmentStatus, employmentStatus);
			public Builder gender (Gender? gender) => store (ref values.gender, gender);
			public Builder income (Income? income) => store (ref values.income, income);
			public Builder maritalStatus (MaritalStatus? maritalStatus) => store (ref values.maritalStatus, maritalStatus);
			public Builder numberOfEmployees (NumberOfEmployees? numberOfEmployees) => store (ref values.numberOfEmployees, numberOfEmployees);
			public Builder organizationRole (OrganizationRole? organizationRole) => store (ref values.organizationRole, organizationRole);
			public Builder parentalStatus (ParentalStatus? parentalStatus) => store (ref values.parentalStatus, parentalStatus);
			public Builder race (Race? race) => store (ref values.race, race);

			Builder store<E> (ref string? field, E? value) where E : ValueEnum<E>
			{
				field = value?.getValue ();
				return this;
			}

			public Builder customAttribute (string key, string? value)
			{
				(values.customAttributes ??= new ()) [key] = value;
				return this;
			}

			public Builder postalData (string? postalData)
			{
				values.postalData = postalData;
				return this;
			}

			public Builder yearOfBirth (int yearOfBirth)
			{
				values.yearOfBirth = yearOfBirth;
				return this;
			}
		}

		public sealed class Career : ValueEnum<Career> {
			public static readonly Career ADVERTISING = new (), AGRICULTURE_FORESTRY_FISHING_OR_HUNTING = new (),
				ARTS_ENTERTAINMENT_OR_RECREATION = new (), AUTOMOTIVE = new (), BROADCASTING = new (),
				CONSTRUCTION = new (), CONSULTING = new (), EDUCATION = new (),
				ENERGY_UTILITIES_OIL_AND_GAS = new (), FASHION_APPAREL = new (), FINANCE_AND_INSURANCE = new (),
				GOVERNMENT_AND_PUBLIC_ADMINISTRATION = new (), HEALTH_CARE_AND_SOCIAL_ASSISTANCE = new (),
				HOMEMAKER = new (), HOTEL_AND_FOOD_SERVICES = new (), HUMAN_RESOURCES = new (),
				INFORMATION_OTHER = new (), INFORMATION_SERVICES_AND_DATA = new (), LEGAL_SERVICES = new (),
				MANUFACTURING_COMPUTER_AND_ELECTRONICS = new (), MANUFACTURING_OTHER = new (),
				MARKETING_SALES = new (), MARKET_RESEARCH = new (), MILITARY = new (), MINING = new (),
				OTHER = new (), PERSONAL_SERVICES = new (), PROCESSING = new (), PUBLISHING = new (),
				REAL_ESTATE_RENTAL_OR_LEASING = new (), RELIGIOUS = new (), RETAIL = new (), RETIRED = new (),
				SCIENTIFIC_OR_TECHNICAL_SERVICES = new (), SECURITY = new (), SHIPPING_DISTRIBUTION = new (),
				SOFTWARE = new (), STUDENT = new (), TELECOMMUNICATIONS = new (),
				TRANSPORTATION_AND_WAREHOUSING = new (), UNEMPLOYED = new (), WHOLESALE = new ();
		}

		public sealed class EducationLevel : ValueEnum<EducationLevel> {
			public static readonly EducationLevel ELEMENTARY_SCHOOL = new (), HIGH_SCHOOL = new (), MIDDLE_SCHOOL = new (), POST_GRADUATE = new (),
				UNIVERSITY = new (), VOCATIONAL_TECHNICAL_COLLEGE = new ();
		}

		public sealed class EmploymentStatus : ValueEnum<EmploymentStatus> {
			public static readonly EmploymentStatus EMPLOYED_FOR_WAGES = new (), HOMEMAKER = new (), MILITARY = new (), OTHER = new (),
				RETIRED = new (), SELF_EMPLOYED = new (), STUDENT = new (), UNABLE_TO_WORK = new (),
				UNEMPLOYED_LOOKING = new (), UNEMPLOYED_NOT_LOOKING = new ();
		}

		public sealed class Gender : ValueEnum<Gender> {
			public static readonly Gender FEMALE = new (), MALE = new (), OTHER = new ();
		}

		public sealed class Income : ValueEnum<Income> {
			public static readonly Income HIGH_I = new (), HIGH_II = new (), HIGH_III = new (), LOWER_I = new (), LOWER_II = new (),
				MIDDLE_I = new (), MIDDLE_II = new (), RATHER_NOT_TO_SAY = new ();
		}

		public sealed class MaritalStatus : ValueEnum<MaritalStatus> {
			public static readonly MaritalStatus DIVORCED = new (), LIVING_WITH_PARENT = new (), MARRIED = new (), PREFER_NOT_TO_SAY = new (),
				SEPARATED = new (), SINGLE = new (), WIDOWED = new ();
		}

		public sealed class NumberOfEmployees : ValueEnum<NumberOfEmployees> {
			public static readonly NumberOfEmployees DO_NOT_WORK = new (), ELEVEN_TO_TWENTY_FIVE = new (), FIFTY_ONE_TO_HUNDREND = new (),
				FIVE_HUNDRENDS_ONE_TO_THOUSAND = new (), GREATER_THAN_FIVE_THOUSANDS = new (),
				HUNDREND_ONE_TO_TWO_HUNDRENDS_FIFTY = new (), ONE = new (), PREFER_NOT_TO_SAY = new (),
				SIX_TO_TEN = new (), THOUSAND_ONE_TO_FIVE_THOUSANDS = new (), TWENTY_FIVE_TO_FIFTY = new (),
				TWO_HUNDRENDS_FIFTY_ONE_TO_FIVE_HUNDRENDS = new (), TWO_TO_FIVE = new ();
		}

		public sealed class OrganizationRole : ValueEnum<OrganizationRole> {
			public static readonly OrganizationRole ADMINISTRATIVE_CLERICAL = new (), BUSINESS_ADMINISTRATOR = new (), BUYER_PURCHASING_AGENT = new (),
				CHIEF_FINANCIAL_OFFICER = new (), CHIEF_TECHNICAL_OFFICER = new (), CRAFTSMAN = new (),
				C_LEVEL_EXECUTIVE = new (), DIRECTOR = new (), FACULTY_STAFF = new (), FOREMAN = new (),
				HR_MANAGER = new (), MIDDLE_MANAGEMENT = new (), NOT_WORK = new (), OTHER_NON_MANAGEMENT = new (),
				OWNER_PARTNER = new (), PREFER_NOT_TO_SAY = new (), PRESIDENT_CEO_CHAIRPERSON = new (),
				PRODUCT_MANAGER = new (), PROJECT_MANAGEMENT = new (), SALES_MANAGER = new (), SALES_STAFF = new (),
				SENIOR_MANAGEMENT = new (), SUPERVISOR = new (), SUPPLY_MANAGER = new (), TECHNICAL_STAFF = new ();
		}

		public sealed class ParentalStatus : ValueEnum<ParentalStatus> {
			public static readonly ParentalStatus FIVE = new (), FOUR = new (), ONE = new (), PREFER_NOT_TO_SAY = new (), SIX_OR_MORE = new (),
				THREE = new (), TWO = new (), ZERO = new ();
		}

		public sealed class Race : ValueEnum<Race> {
			public static readonly Race ARAB = new (), ASIAN = new (), BLACK = new (), HISPANIC = new (), LATINO = new (),
				MULTIRACIAL = new (), OTHER = new (), RATHER_NOT_TO_SAY = new (), WHITE = new ();
		}

		public sealed class SpokenLanguage : ValueEnum<SpokenLanguage> {
			public static readonly SpokenLanguage ARABIC = new (), AZERBAIJANI = new (), BENGALI = new (), BULGARIAN = new (), CHINESE = new (),
				CHINESE_TRADITIONAL = new (), CZECH = new (), DANISH = new (), DUTCH = new (), EGYPTIAN = new (),
				ENGLISH = new (), ESTONIAN = new (), FILIPINO = new (), FINNISH = new (), FRENCH = new (),
				GEORGIAN = new (), GERMAN = new (), GREEK = new (), HEBREW = new (), HINDI = new (),
				HUNGARIAN = new (), INDONESIAN = new (), ITALIAN = new (), JAPANESE = new (), KOREAN = new (),
				LITHUANIAN = new (), NORWEGIAN = new (), PASHTO = new (), PERSIAN = new (), POLISH = new (),
				PORTUGUESE = new (), PUNJABI = new (), ROMANIAN = new (), RUSSIAN = new (), SERBIAN = new (),
				SLOVAK = new (), SPANISH = new (), SWEDISH = new (), THAI = new (), TURKISH = new (),
				UKRAINIAN = new (), UZBEK = new (), VIETNAMESE = new ();
		}
	}
}
