/*
 * Holds one directory user's profile as twenty optional values (names, address, phones, group
 * membership and so on) and exposes them both as ordinary properties and through integer field ids
 * used by the CSMessageBase machinery. Each property setter stores its value and raises a matching
 * flag, so consumers can tell an assigned value from a default one. getNameToFieldId turns a field
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all bucket
 * that id by its last decimal digit and then match it exactly, while getAllFields lists every
 * definition at once. The ids, names and types are written out separately in each member and must
 * stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// The class-level attributes make XmlSerializer write an instance as an element named
    /// IdxMetadata_AzureADUserData in no namespace, with each property emitted as an XML attribute.
    /// Every field is known to the base-class machinery by a fixed integer id rather than by
    /// reflection. Adding, renaming or retyping a field means updating the property,
    /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
    /// getAllFields together, and placing the id in the switch case given by its last digit.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADUserData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADUserData : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for country. It stays null until the property setter runs, and the
        /// dispatch methods read and write it only through that property.
        /// </summary>
        private string countryField;
        
        /// <summary>
        /// Raised by the country setter and never lowered anywhere in this class. It is a public
        /// field, so callers may clear it directly. getFieldValue then reports country as unset
        /// again, while the stored value stays in place.
        /// </summary>
        public bool countryFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including null or the value already held, stores it and marks the
        /// field as specified. So "specified" means "assigned at least once", not "holds a non-null
        /// value". The same setter pattern repeats for every property below. Field id 1529750 is
        /// the only id ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
                this.countryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of countryFieldSpecified. The setter body is empty, so any assignment to
        /// this property, from code or from a serializer, is silently discarded. Clearing the flag
        /// has to go through the public field itself.
        /// </summary>
        public bool iscountrySet
        {
            get
            {
                return this.countryFieldSpecified;
            }
            set
            {
            }
        }
        
        private string surNameField;
        
        public bool surNameFieldSpecified;
        
        /// <summary>
        /// Field id 8324347. Together with userType and memberOf, it shares the remainder-7 bucket
        /// of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string surName
        {
            get
            {
                return this.surNameField;
            }
            set
            {
                this.surNameField = value;
                this.surNameFieldSpecified = true;
            }
        }
        
        public bool issurNameSet
        {
            get
            {
                return this.surNameFieldSpecified;
            }
            set
            {
            }
        }
        
        private string cityField;
        
        public bool cityFieldSpecified;
        
        /// <summary>
        /// Field id 3053931, in the remainder-1 bucket together with sourceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
                this.cityFieldSpecified = true;
            }
        }
        
        public bool iscitySet
        {
            get
            {
                return this.cityFieldSpecified;
            }
            set
            {
            }
        }
        
        private string companyNameField;
        
        public bool companyNameFieldSpecified;
        
        /// <summary>
        /// Field id 11510952, in the remainder-2 bucket with accountEnabled and proxyAddresses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        
        public bool iscompanyNameSet
        {
            get
            {
                return this.companyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        private string givenNameField;
        
        public bool givenNameFieldSpecified;
        
        /// <summary>
        /// Field id 9428904, in the remainder-4 bucket with postalCode and userPrincipalName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string givenName
        {
            get
            {
                return this.givenNameField;
            }
            set
            {
                this.givenNameField = value;
                this.givenNameFieldSpecified = true;
            }
        }
        
        public bool isgivenNameSet
        {
            get
            {
                return this.givenNameFieldSpecified;
            }
            set
            {
            }
        }
        
        private string jobTitleField;
        
        public bool jobTitleFieldSpecified;
        
        /// <summary>
        /// Field id 1860763, in the remainder-3 bucket with businessPhones and streetAddress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string jobTitle
        {
            get
            {
                return this.jobTitleField;
            }
            set
            {
                this.jobTitleField = value;
                this.jobTitleFieldSpecified = true;
            }
        }
        
        public bool isjobTitleSet
        {
            get
            {
                return this.jobTitleFieldSpecified;
            }
            set
            {
            }
        }
        
        private string postalCodeField;
        
        public bool postalCodeFieldSpecified;
        
        /// <summary>
        /// Field id 14664024 (remainder 4). It is held as a string, so leading zeros or letters in
        /// a code are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string postalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
                this.postalCodeFieldSpecified = true;
            }
        }
        
        public bool ispostalCodeSet
        {
            get
            {
                return this.postalCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        private string ownedObjectsField;
        
        public bool ownedObjectsFieldSpecified;
        
        /// <summary>
        /// Field id 2496175, in the remainder-5 bucket with officeLocation. It is a single string
        /// like the other text fields, and getFieldDef describes it as PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string ownedObjects
        {
            get
            {
                return this.ownedObjectsField;
            }
            set
            {
                this.ownedObjectsField = value;
                this.ownedObjectsFieldSpecified = true;
            }
        }
        
        public bool isownedObjectsSet
        {
            get
            {
                return this.ownedObjectsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As a bool this reads false before any assignment. isaccountEnabledSet is therefore the
        /// only way to tell an unset value from an explicit false.
        /// </summary>
        private bool accountEnabledField;
        
        public bool accountEnabledFieldSpecified;
        
        /// <summary>
        /// Field id 14302292 (remainder 2). It is the only Boolean field, so setFieldValue unboxes
        /// its value instead of casting to string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool accountEnabled
        {
            get
            {
                return this.accountEnabledField;
            }
            set
            {
                this.accountEnabledField = value;
                this.accountEnabledFieldSpecified = true;
            }
        }
        
        public bool isaccountEnabledSet
        {
            get
            {
                return this.accountEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        private string proxyAddressesField;
        
        public bool proxyAddressesFieldSpecified;
        
        /// <summary>
        /// Field id 14986452, the last of the three ids ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddresses
        {
            get
            {
                return this.proxyAddressesField;
            }
            set
            {
                this.proxyAddressesField = value;
                this.proxyAddressesFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressesSet
        {
            get
            {
                return this.proxyAddressesFieldSpecified;
            }
            set
            {
            }
        }
        
        private string businessPhonesField;
        
        public bool businessPhonesFieldSpecified;
        
        /// <summary>
        /// Field id 16207013 (remainder 3), kept as one string like mobilePhone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string businessPhones
        {
            get
            {
                return this.businessPhonesField;
            }
            set
            {
                this.businessPhonesField = value;
                this.businessPhonesFieldSpecified = true;
            }
        }
        
        public bool isbusinessPhonesSet
        {
            get
            {
                return this.businessPhonesFieldSpecified;
            }
            set
            {
            }
        }
        
        private string mobilePhoneField;
        
        public bool mobilePhoneFieldSpecified;
        
        /// <summary>
        /// Field id 14209516, in the remainder-6 bucket with department.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string mobilePhone
        {
            get
            {
                return this.mobilePhoneField;
            }
            set
            {
                this.mobilePhoneField = value;
                this.mobilePhoneFieldSpecified = true;
            }
        }
        
        public bool ismobilePhoneSet
        {
            get
            {
                return this.mobilePhoneFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Before the setter runs this holds the enum's default value. getFieldValue still hands
        /// that value out, alongside a false flag.
        /// </summary>
        private AzureADSourceType sourceTypeField;
        
        public bool sourceTypeFieldSpecified;
        
        /// <summary>
        /// Field id 12641781 (remainder 1). It is the only field that getFieldDef marks as
        /// PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public AzureADSourceType sourceType
        {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }
        
        public bool issourceTypeSet
        {
            get
            {
                return this.sourceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        private string officeLocationField;
        
        public bool officeLocationFieldSpecified;
        
        /// <summary>
        /// Field id 8701585, the second id ending in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string officeLocation
        {
            get
            {
                return this.officeLocationField;
            }
            set
            {
                this.officeLocationField = value;
                this.officeLocationFieldSpecified = true;
            }
        }
        
        public bool isofficeLocationSet
        {
            get
            {
                return this.officeLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        private string streetAddressField;
        
        public bool streetAddressFieldSpecified;
        
        /// <summary>
        /// Field id 289393, the smallest id in the table. It is still bucketed by its last digit,
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string streetAddress
        {
            get
            {
                return this.streetAddressField;
            }
            set
            {
                this.streetAddressField = value;
                this.streetAddressFieldSpecified = true;
            }
        }
        
        public bool isstreetAddressSet
        {
            get
            {
                return this.streetAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        private string stateField;
        
        public bool stateFieldSpecified;
        
        /// <summary>
        /// Field id 9094289, the only id ending in 9. No id ends in 8, so every dispatch switch has
        /// no case for that remainder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }
        
        private string userTypeField;
        
        public bool userTypeFieldSpecified;
        
        /// <summary>
        /// Field id 1970597 (remainder 7). It is typed as a plain string rather than an enum, so
        /// any text is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string userType
        {
            get
            {
                return this.userTypeField;
            }
            set
            {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }
        
        public bool isuserTypeSet
        {
            get
            {
                return this.userTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        private string memberOfField;
        
        public bool memberOfFieldSpecified;
        
        /// <summary>
        /// Field id 4871697, the third id in the remainder-7 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string memberOf
        {
            get
            {
                return this.memberOfField;
            }
            set
            {
                this.memberOfField = value;
                this.memberOfFieldSpecified = true;
            }
        }
        
        public bool ismemberOfSet
        {
            get
            {
                return this.memberOfFieldSpecified;
            }
            set
            {
            }
        }
        
        private string departmentField;
        
        public bool departmentFieldSpecified;
        
        /// <summary>
        /// Field id 9323346, the second id ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string department
        {
            get
            {
                return this.departmentField;
            }
            set
            {
                this.departmentField = value;
                this.departmentFieldSpecified = true;
            }
        }
        
        public bool isdepartmentSet
        {
            get
            {
                return this.departmentFieldSpecified;
            }
            set
            {
            }
        }
        
        private string userPrincipalNameField;
        
        public bool userPrincipalNameFieldSpecified;
        
        /// <summary>
        /// Field id 1088974 (remainder 4). This is the last field declared and the last entry in
        /// getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string userPrincipalName
        {
            get
            {
                return this.userPrincipalNameField;
            }
            set
            {
                this.userPrincipalNameField = value;
                this.userPrincipalNameFieldSpecified = true;
            }
        }
        
        public bool isuserPrincipalNameSet
        {
            get
            {
                return this.userPrincipalNameFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Describes this type to the message framework by type name, namespace name and a fixed
		/// integer whose meaning lies with Cdef.
		/// </summary>
		public override Cdef getClassDef()
		{
			// A new Cdef is built on every call, so each caller gets its own instance.
			return new Cdef("AzureADUserData", "TordeRen", 1701068551);
		}

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field has been assigned.
        /// The id is first bucketed by fieldId % 10 and then compared exactly, so one switch plus
        /// at most three comparisons locate any field. For example, 8701585 % 10 is 5; case 5
        /// rejects 2496175, matches 8701585, copies officeLocation and returns
        /// officeLocationFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// C# keeps the sign on %, so a negative id yields a negative remainder and reaches the
			// default branch. Remainder 8 has no case and ends up there too.
			switch (fieldId % 10)
			{
				case 0 :
				{
					if( fieldId==1529750 )
					{
						fieldValue = country;
						// The value is copied out even when the flag is false. A caller then gets
						// null or a default along with false, so the return value should be tested
						// before fieldValue is used.
						return countryFieldSpecified;
					}
					// An id whose last digit matches but which is not a known field leaves
					// fieldValue as the caller passed it and returns false. This also covers 0,
					// the id getNameToFieldId gives for unknown names.
					return false;
				}
				case 1 :
				{
					if( fieldId==3053931 )
					{
						fieldValue = city;
						return cityFieldSpecified;
					}
					if( fieldId==12641781 )
					{
						// The enum value is boxed into the object parameter, so fieldValue holds
						// an AzureADSourceType, not an int.
						fieldValue = sourceType;
						return sourceTypeFieldSpecified;
					}
					return false;
				}
				case 2 :
				{
					if( fieldId==11510952 )
					{
						fieldValue = companyName;
						return companyNameFieldSpecified;
					}
					if( fieldId==14302292 )
					{
						// accountEnabled is boxed as a bool. The return value separates "never
						// assigned" from an assigned false.
						fieldValue = accountEnabled;
						return accountEnabledFieldSpecified;
					}
					if( fieldId==14986452 )
					{
						fieldValue = proxyAddresses;
						return proxyAddressesFieldSpecified;
					}
					return false;
				}
				case 3 :
				{
					if( fieldId==1860763 )
					{
						fieldValue = jobTitle;
						return jobTitleFieldSpecified;
					}
					if( fieldId==16207013 )
					{
						fieldValue = businessPhones;
						return businessPhonesFieldSpecified;
					}
					if( fieldId==289393 )
					{
						fieldValue = streetAddress;
						return streetAddressFieldSpecified;
					}
					return false;
				}
				case 4 :
				{
					if( fieldId==9428904 )
					{
						fieldValue = givenName;
						return givenNameFieldSpecified;
					}
					if( fieldId==14664024 )
					{
						fieldValue = postalCode;
						return postalCodeFieldSpecified;
					}
					if( fieldId==1088974 )
					{
						fieldValue = userPrincipalName;
						return userPrincipalNameFieldSpecified;
					}
					return false;
				}
				case 5 :
				{
					if( fieldId==2496175 )
					{
						fieldValue = ownedObjects;
						return ownedObjectsFieldSpecified;
					}
					if( fieldId==8701585 )
					{
						fieldValue = officeLocation;
						return officeLocationFieldSpecified;
					}
					return false;
				}
				case 6 :
				{
					if( fieldId==14209516 )
					{
						fieldValue = mobilePhone;
						return mobilePhoneFieldSpecified;
					}
					if( fieldId==9323346 )
					{
						fieldValue = department;
						return departmentFieldSpecified;
					}
					return false;
				}
				case 7 :
				{
					if( fieldId==8324347 )
					{
						fieldValue = surName;
						return surNameFieldSpecified;
					}
					if( fieldId==1970597 )
					{
						fieldValue = userType;
						return userTypeFieldSpecified;
					}
					if( fieldId==4871697 )
					{
						fieldValue = memberOf;
						return memberOfFieldSpecified;
					}
					return false;
				}
				// The single remainder-9 field, state.
				case 9 :
				{
					if( fieldId==9094289 )
					{
						fieldValue = state;
						return stateFieldSpecified;
					}
					return false;
				}
				// Reached for remainder 8 and for negative ids.
				default:
					return false;
			}
        }

        /// <summary>
        /// Writes a field by id through its public property, so the specified flag is raised just
        /// as a direct assignment would raise it. Ids are matched with the same last-digit
        /// bucketing as getFieldValue. An unknown id, including 0, does nothing and raises no
        /// error. A value of the wrong type makes its cast throw InvalidCastException before
        /// anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 0 :
				{
					if (fieldId==1529750)
					{
						// A null object casts to a null string without error, and the setter still
						// marks country as specified.
						country = (string)(fieldValue);
					}
					break;
				}
				case 1 :
				{
					if (fieldId==3053931)
					{
						city = (string)(fieldValue);
						// Leaving after a match skips the remaining comparisons in the bucket. The
						// ids differ, so the later tests could not match anyway.
						break;
					}
					if (fieldId==12641781)
					{
						// Unboxing needs a boxed AzureADSourceType or a boxed value of its
						// underlying integer type. A null object throws NullReferenceException,
						// leaving the field and its flag unchanged.
						sourceType = (AzureADSourceType)(fieldValue);
					}
					break;
				}
				case 2 :
				{
					if (fieldId==11510952)
					{
						companyName = (string)(fieldValue);
						break;
					}
					if (fieldId==14302292)
					{
						// Unboxing to bool needs a boxed bool. A null value throws
						// NullReferenceException and a string such as "true" throws
						// InvalidCastException; in either case the field and its flag are left
						// unchanged.
						accountEnabled = (bool)(fieldValue);
						break;
					}
					if (fieldId==14986452)
					{
						proxyAddresses = (string)(fieldValue);
					}
					break;
				}
				case 3 :
				{
					if (fieldId==1860763)
					{
						jobTitle = (string)(fieldValue);
						break;
					}
					if (fieldId==16207013)
					{
						businessPhones = (string)(fieldValue);
						break;
					}
					if (fieldId==289393)
					{
						streetAddress = (string)(fieldValue);
					}
					break;
				}
				case 4 :
				{
					if (fieldId==9428904)
					{
						givenName = (string)(fieldValue);
						break;
					}
					if (fieldId==14664024)
					{
						postalCode = (string)(fieldValue);
						break;
					}
					if (fieldId==1088974)
					{
						userPrincipalName = (string)(fieldValue);
					}
					break;
				}
				case 5 :
				{
					if (fieldId==2496175)
					{
						ownedObjects = (string)(fieldValue);
						break;
					}
					if (fieldId==8701585)
					{
						officeLocation = (string)(fieldValue);
					}
					break;
				}
				case 6 :
				{
					if (fieldId==14209516)
					{
						mobilePhone = (string)(fieldValue);
						break;
					}
					if (fieldId==9323346)
					{
						department = (string)(fieldValue);
					}
					break;
				}
				case 7 :
				{
					if (fieldId==8324347)
					{
						surName = (string)(fieldValue);
						break;
					}
					if (fieldId==1970597)
					{
						userType = (string)(fieldValue);
						break;
					}
					if (fieldId==4871697)
					{
						memberOf = (string)(fieldValue);
					}
					break;
				}
				case 9 :
				{
					if (fieldId==9094289)
					{
						state = (string)(fieldValue);
					}
					break;
				}
			}
        }

        /// <summary>
        /// Returns null for every id. The switch has only a default case, and all twenty fields are
        /// simple attribute values rather than nested element objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
				default:
					break;
			}
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive matching, so "City" or
        /// "CITY" are unknown. The names are the C# property names, which are also the XML
        /// attribute names, because the XmlAttribute attributes give no other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "country" :
					return 1529750;
				case "surName" :
					return 8324347;
				case "city" :
					return 3053931;
				case "companyName" :
					return 11510952;
				case "givenName" :
					return 9428904;
				case "jobTitle" :
					return 1860763;
				case "postalCode" :
					return 14664024;
				case "ownedObjects" :
					return 2496175;
				case "accountEnabled" :
					return 14302292;
				case "proxyAddresses" :
					return 14986452;
				case "businessPhones" :
					return 16207013;
				case "mobilePhone" :
					return 14209516;
				case "sourceType" :
					return 12641781;
				case "officeLocation" :
					return 8701585;
				case "streetAddress" :
					return 289393;
				case "state" :
					return 9094289;
				case "userType" :
					return 1970597;
				case "memberOf" :
					return 4871697;
				case "department" :
					return 9323346;
				case "userPrincipalName" :
					return 1088974;
                default:
                    // 0 is the not-found result, and no field uses it. Passed back into the other
                    // methods, it lands in case 0, fails the comparison with 1529750, and so
                    // yields false, null or no change. A null name also arrives here, because a
                    // string switch sends null to default.
                    return 0;
            }
        }

        /// <summary>
        /// Returns the definition of one field: its name, primitive type, id, and two flags whose
        /// meaning lies with Fdef. It uses the same bucketing as getFieldValue and builds a fresh
        /// Fdef each time. The values must match the entry for the same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			switch (fieldId % 10)
			{
				case 0 :
				{
					if( fieldId==1529750 )
					{
						return new Fdef("country", global::XmlManagedMsg.PrimitiveType.String, 1529750, false, false);
					}
					break;
				}
				case 1 :
				{
					if( fieldId==3053931 )
					{
						return new Fdef("city", global::XmlManagedMsg.PrimitiveType.String, 3053931, false, false);
					}
					if( fieldId==12641781 )
					{
						// sourceType is the one field typed Enum and the one whose last Fdef flag
						// is true.
						return new Fdef("sourceType", global::XmlManagedMsg.PrimitiveType.Enum, 12641781, false, true);
					}
					break;
				}
				case 2 :
				{
					if( fieldId==11510952 )
					{
						return new Fdef("companyName", global::XmlManagedMsg.PrimitiveType.String, 11510952, false, false);
					}
					if( fieldId==14302292 )
					{
						// accountEnabled is the only Boolean definition; every other field is
						// String.
						return new Fdef("accountEnabled", global::XmlManagedMsg.PrimitiveType.Boolean, 14302292, false, false);
					}
					if( fieldId==14986452 )
					{
						return new Fdef("proxyAddresses", global::XmlManagedMsg.PrimitiveType.String, 14986452, false, false);
					}
					break;
				}
				case 3 :
				{
					if( fieldId==1860763 )
					{
						return new Fdef("jobTitle", global::XmlManagedMsg.PrimitiveType.String, 1860763, false, false);
					}
					if( fieldId==16207013 )
					{
						return new Fdef("businessPhones", global::XmlManagedMsg.PrimitiveType.String, 16207013, false, false);
					}
					if( fieldId==289393 )
					{
						return new Fdef("streetAddress", global::XmlManagedMsg.PrimitiveType.String, 289393, false, false);
					}
					break;
				}
				case 4 :
				{
					if( fieldId==9428904 )
					{
						return new Fdef("givenName", global::XmlManagedMsg.PrimitiveType.String, 9428904, false, false);
					}
					if( fieldId==14664024 )
					{
						return new Fdef("postalCode", global::XmlManagedMsg.PrimitiveType.String, 14664024, false, false);
					}
					if( fieldId==1088974 )
					{
						return new Fdef("userPrincipalName", global::XmlManagedMsg.PrimitiveType.String, 1088974, false, false);
					}
					break;
				}
				case 5 :
				{
					if( fieldId==2496175 )
					{
						return new Fdef("ownedObjects", global::XmlManagedMsg.PrimitiveType.String, 2496175, false, false);
					}
					if( fieldId==8701585 )
					{
						return new Fdef("officeLocation", global::XmlManagedMsg.PrimitiveType.String, 8701585, false, false);
					}
					break;
				}
				case 6 :
				{
					if( fieldId==14209516 )
					{
						return new Fdef("mobilePhone", global::XmlManagedMsg.PrimitiveType.String, 14209516, false, false);
					}
					if( fieldId==9323346 )
					{
						return new Fdef("department", global::XmlManagedMsg.PrimitiveType.String, 9323346, false, false);
					}
					break;
				}
				case 7 :
				{
					if( fieldId==8324347 )
					{
						return new Fdef("surName", global::XmlManagedMsg.PrimitiveType.String, 8324347, false, false);
					}
					if( fieldId==1970597 )
					{
						return new Fdef("userType", global::XmlManagedMsg.PrimitiveType.String, 1970597, false, false);
					}
					if( fieldId==4871697 )
					{
						return new Fdef("memberOf", global::XmlManagedMsg.PrimitiveType.String, 4871697, false, false);
					}
					break;
				}
				case 9 :
				{
					if( fieldId==9094289 )
					{
						return new Fdef("state", global::XmlManagedMsg.PrimitiveType.String, 9094289, false, false);
					}
					break;
				}
			}
            // Unknown ids, negative ids and ids ending in 8 reach this null.
            return null;
        }

        /// <summary>
        /// Lists all twenty definitions in property declaration order, not id order. A new list is
        /// built on each call, so a caller may modify it without affecting later calls.
        /// </summary>
        public override List <Fdef> getAllFields()
        {
            // Each entry repeats, argument for argument, what getFieldDef returns for the same id.
            return new List <Fdef> {
				new Fdef("country", global::XmlManagedMsg.PrimitiveType.String, 1529750, false, false)
				,new Fdef("surName", global::XmlManagedMsg.PrimitiveType.String, 8324347, false, false)
				,new Fdef("city", global::XmlManagedMsg.PrimitiveType.String, 3053931, false, false)
				,new Fdef("companyName", global::XmlManagedMsg.PrimitiveType.String, 11510952, false, false)
				,new Fdef("givenName", global::XmlManagedMsg.PrimitiveType.String, 9428904, false, false)
				,new Fdef("jobTitle", global::XmlManagedMsg.PrimitiveType.String, 1860763, false, false)
				,new Fdef("postalCode", global::XmlManagedMsg.PrimitiveType.String, 14664024, false, false)
				,new Fdef("ownedObjects", global::XmlManagedMsg.PrimitiveType.String, 2496175, false, false)
				,new Fdef("accountEnabled", global::XmlManagedMsg.PrimitiveType.Boolean, 14302292, false, false)
				,new Fdef("proxyAddresses", global::XmlManagedMsg.PrimitiveType.String, 14986452, false, false)
				,new Fdef("businessPhones", global::XmlManagedMsg.PrimitiveType.String, 16207013, false, false)
				,new Fdef("mobilePhone", global::XmlManagedMsg.PrimitiveType.String, 14209516, false, false)
				,new Fdef("sourceType", global::XmlManagedMsg.PrimitiveType.Enum, 12641781, false, true)
				,new Fdef("officeLocation", global::XmlManagedMsg.PrimitiveType.String, 8701585, false, false)
				,new Fdef("streetAddress", global::XmlManagedMsg.PrimitiveType.String, 289393, false, false)
				,new Fdef("state", global::XmlManagedMsg.PrimitiveType.String, 9094289, false, false)
				,new Fdef("userType", global::XmlManagedMsg.PrimitiveType.String, 1970597, false, false)
				,new Fdef("memberOf", global::XmlManagedMsg.PrimitiveType.String, 4871697, false, false)
				,new Fdef("department", global::XmlManagedMsg.PrimitiveType.String, 9323346, false, false)
				,new Fdef("userPrincipalName", global::XmlManagedMsg.PrimitiveType.String, 1088974, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized.
        /// XmlAttributeAttribute is returned for the XML role, and the framework's IMWSDataMember
        /// for the data-member role, matching the two attributes on each property. Any other
        /// attribute kind, and any unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % 10)
			{
				case 0 :
				{
					if( fieldId==1529750 )
					{
						// Inner switch on the requested attribute kind; this one ends with an
						// explicit null default.
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				}
				case 1 :
				{
					if( fieldId==3053931 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					if( fieldId==12641781 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								// No default here. Other attribute kinds fall out of the inner
								// switch to the outer break and reach the final return null,
								// giving the same result as the explicit default branches
								// elsewhere.
								return new global::XmlManagedMsg.IMWSDataMember();
							}
					}
					break;
				}
				case 2 :
				{
					if( fieldId==11510952 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if( fieldId==14302292 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					if( fieldId==14986452 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							}
					}
					break;
				}
				case 3 :
				{
					if( fieldId==1860763 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if( fieldId==16207013 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					if( fieldId==289393 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							}
					}
					break;
				}
				case 4 :
				{
					if( fieldId==9428904 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if( fieldId==14664024 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					if( fieldId==1088974 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							}
					}
					break;
				}
				case 5 :
				{
					if( fieldId==2496175 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if( fieldId==8701585 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							}
					}
					break;
				}
				case 6 :
				{
					if( fieldId==14209516 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if( fieldId==9323346 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							}
					}
					break;
				}
				case 7 :
				{
					if( fieldId==8324347 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if( fieldId==1970597 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					if( fieldId==4871697 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							}
					}
					break;
				}
				case 9 :
				{
					if( fieldId==9094289 )
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new global::XmlManagedMsg.IMWSDataMember();
							}
					}
					break;
				}
			}
            // Reached for unknown ids, and for attribute kinds that an inner switch without a
            // default does not handle.
            return null;
        }

        /// <summary>
        /// Returns a fresh attribute object matching one of the three class-level attributes, or
        /// null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				case AttributeEnum.Serializable:
					 return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					 // Rebuilt with the same element name, empty namespace and IsNullable false as
					 // the XmlRoot on the class declaration. The two only stay in step if they are
					 // edited together.
					 return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADUserData") { Namespace = "", IsNullable = false};
				case AttributeEnum.DataContractAttribute:
					 // For the data-contract role, the framework's IMWSDataContract is returned in
					 // place of System.Runtime.Serialization.DataContractAttribute.
					 return new XmlManagedMsg.IMWSDataContract();
			}
            // Any attribute kind other than these three returns null.
            return null;
        }

    }
}
