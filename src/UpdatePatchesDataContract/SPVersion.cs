/*
 * Defines the SPVersion message for the UpdatePatches data contract: sixteen optional scalar
 * values, each stored in a private backing field and paired with a public boolean that records
 * whether the value was ever assigned. Callers can use the typed properties directly. Generic
 * code, via the XmlManagedMsg overrides, can also address each value by a numeric field id.
 * getNameToFieldId turns a member name into that id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all take the same id. Each of those methods first narrows the search by
 * the id's last digit, then compares the whole id, so the same id constants must appear
 * consistently in every method.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg = global::XmlManagedMsg;

namespace UpdatePatchesDataContract
{
	/// <summary>
	/// The three attributes name the XML root element UpdatePatches_SPVersion with an empty
	/// namespace and mark the type for data-contract serialization; getClassAttribute returns
	/// matching attribute objects when asked by enum.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SPVersion", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SPVersion : AppDataContract.CSMessageBase 
	{
		/// <summary>
		/// Every backing field is paired with a *FieldSpecified flag. A flag starts false and
		/// becomes true only through the property setter, the generic setFieldValue, or a direct
		/// write to the public flag, so a stored zero or null can be told apart from a value that
		/// was never given.
		/// </summary>
		private int LTSReleaseField;
		public bool LTSReleaseFieldSpecified;
		private int BootstrapperDelayDaysField;
		public bool BootstrapperDelayDaysFieldSpecified;
		private string VersionStringField;
		public bool VersionStringFieldSpecified;
		private string FriendlyNameField;
		public bool FriendlyNameFieldSpecified;
		private int GUIDownloadDelayDaysField;
		public bool GUIDownloadDelayDaysFieldSpecified;
		private int ReleaseIdField;
		public bool ReleaseIdFieldSpecified;
		private long VisibilityFlagField;
		public bool VisibilityFlagFieldSpecified;
		private ulong TimestampField;
		public bool TimestampFieldSpecified;
		private int RevisionIdField;
		public bool RevisionIdFieldSpecified;
		private int TransactionIdField;
		public bool TransactionIdFieldSpecified;
		private int GUIDownloadDelayDaysForNonLTSField;
		public bool GUIDownloadDelayDaysForNonLTSFieldSpecified;
		private int LinkedRevIdField;
		public bool LinkedRevIdFieldSpecified;
		private int MajorField;
		public bool MajorFieldSpecified;
		private int VersionField;
		public bool VersionFieldSpecified;
		private int BuildField;
		public bool BuildFieldSpecified;
		private int MinorField;
		public bool MinorFieldSpecified;

		/// <summary>
		/// As an XmlAttribute, this property and every other one below is written as an attribute
		/// of the root element, not as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int LTSRelease
		{
			get { return LTSReleaseField; }
			// Any assignment, including 0, marks the value as present; writing
			// LTSReleaseFieldSpecified = false directly is the only way shown to mark it absent
			// again.
			set { LTSReleaseField = value; LTSReleaseFieldSpecified = true; }
		}
		/// <summary>
		/// Exposes the presence flag read-only in practice: the setter body is empty, so assigning
		/// true or false is silently discarded.
		/// </summary>
		public bool isLTSReleaseSet
		{
			get { return LTSReleaseFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int BootstrapperDelayDays
		{
			get { return BootstrapperDelayDaysField; }
			set { BootstrapperDelayDaysField = value; BootstrapperDelayDaysFieldSpecified = true; }
		}
		public bool isBootstrapperDelayDaysSet
		{
			get { return BootstrapperDelayDaysFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VersionString
		{
			get { return VersionStringField; }
			// Assigning null still sets VersionStringFieldSpecified to true, so a present-but-null
			// string is possible and getFieldValue will report it as set.
			set { VersionStringField = value; VersionStringFieldSpecified = true; }
		}
		public bool isVersionStringSet
		{
			get { return VersionStringFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string FriendlyName
		{
			get { return FriendlyNameField; }
			set { FriendlyNameField = value; FriendlyNameFieldSpecified = true; }
		}
		public bool isFriendlyNameSet
		{
			get { return FriendlyNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int GUIDownloadDelayDays
		{
			get { return GUIDownloadDelayDaysField; }
			set { GUIDownloadDelayDaysField = value; GUIDownloadDelayDaysFieldSpecified = true; }
		}
		public bool isGUIDownloadDelayDaysSet
		{
			get { return GUIDownloadDelayDaysFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ReleaseId
		{
			get { return ReleaseIdField; }
			set { ReleaseIdField = value; ReleaseIdFieldSpecified = true; }
		}
		public bool isReleaseIdSet
		{
			get { return ReleaseIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long VisibilityFlag
		{
			get { return VisibilityFlagField; }
			set { VisibilityFlagField = value; VisibilityFlagFieldSpecified = true; }
		}
		public bool isVisibilityFlagSet
		{
			get { return VisibilityFlagFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong Timestamp
		{
			get { return TimestampField; }
			set { TimestampField = value; TimestampFieldSpecified = true; }
		}
		public bool isTimestampSet
		{
			get { return TimestampFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int RevisionId
		{
			get { return RevisionIdField; }
			set { RevisionIdField = value; RevisionIdFieldSpecified = true; }
		}
		public bool isRevisionIdSet
		{
			get { return RevisionIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int TransactionId
		{
			get { return TransactionIdField; }
			set { TransactionIdField = value; TransactionIdFieldSpecified = true; }
		}
		public bool isTransactionIdSet
		{
			get { return TransactionIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int GUIDownloadDelayDaysForNonLTS
		{
			get { return GUIDownloadDelayDaysForNonLTSField; }
			set { GUIDownloadDelayDaysForNonLTSField = value; GUIDownloadDelayDaysForNonLTSFieldSpecified = true; }
		}
		public bool isGUIDownloadDelayDaysForNonLTSSet
		{
			get { return GUIDownloadDelayDaysForNonLTSFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int LinkedRevId
		{
			get { return LinkedRevIdField; }
			set { LinkedRevIdField = value; LinkedRevIdFieldSpecified = true; }
		}
		public bool isLinkedRevIdSet
		{
			get { return LinkedRevIdFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Major
		{
			get { return MajorField; }
			set { MajorField = value; MajorFieldSpecified = true; }
		}
		public bool isMajorSet
		{
			get { return MajorFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Version
		{
			get { return VersionField; }
			set { VersionField = value; VersionFieldSpecified = true; }
		}
		public bool isVersionSet
		{
			get { return VersionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Build
		{
			get { return BuildField; }
			set { BuildField = value; BuildFieldSpecified = true; }
		}
		public bool isBuildSet
		{
			get { return BuildFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Minor
		{
			get { return MinorField; }
			set { MinorField = value; MinorFieldSpecified = true; }
		}
		public bool isMinorSet
		{
			get { return MinorFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Returns a new class descriptor on each call, built from the class name, the namespace
		/// and a fixed numeric class id.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("SPVersion", "UpdatePatchesDataContract", 398178235);
		}
		/// <summary>
		/// Looks up a value by numeric field id, writes it to fieldValue and returns that field's
		/// presence flag. fieldValue receives the stored value even when the flag is false, so an
		/// unset int comes back as 0 with a false result. For an unknown id, fieldValue is left
		/// unchanged and the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing by the last decimal digit keeps each comparison chain short. For example,
			// 7239573 % 10 = 3 goes to case 3, where it matches Minor. A negative id yields a
			// negative remainder in C# (for example -5 % 10 = -5), falls to default and returns
			// false. Digit 2 has no fields and also falls to default.
			switch (fieldId % 10)
			{
				case 0: 
				{
					// Every id in this bucket ends in 0; a new field id must go under the case
					// equal to its last digit, or it will never be found.
					if (fieldId == 8211900)
					{
						fieldValue = LTSRelease;
						return LTSReleaseFieldSpecified;
					}
					if (fieldId == 5496310)
					{
						fieldValue = FriendlyName;
						return FriendlyNameFieldSpecified;
					}
					if (fieldId == 12273910)
					{
						// The ulong is boxed into the object reference, so callers must unbox it
						// as ulong, not as long or int.
						fieldValue = Timestamp;
						return TimestampFieldSpecified;
					}
					break;
				}

				case 1: 
				{
					if (fieldId == 13342441)
					{
						fieldValue = VersionString;
						return VersionStringFieldSpecified;
					}
					if (fieldId == 5688441)
					{
						fieldValue = TransactionId;
						return TransactionIdFieldSpecified;
					}
					if (fieldId == 6997401)
					{
						fieldValue = Major;
						return MajorFieldSpecified;
					}
					break;
				}

				// Only Minor ends in 3, so this bucket holds one comparison.
				case 3: 
				{
					if (fieldId == 7239573)
					{
						fieldValue = Minor;
						return MinorFieldSpecified;
					}
					break;
				}

				case 4: 
				{
					if (fieldId == 16257654)
					{
						fieldValue = RevisionId;
						return RevisionIdFieldSpecified;
					}
					if (fieldId == 12712144)
					{
						fieldValue = GUIDownloadDelayDaysForNonLTS;
						return GUIDownloadDelayDaysForNonLTSFieldSpecified;
					}
					if (fieldId == 2995384)
					{
						fieldValue = Version;
						return VersionFieldSpecified;
					}
					break;
				}

				case 5: 
				{
					if (fieldId == 13744375)
					{
						fieldValue = GUIDownloadDelayDays;
						return GUIDownloadDelayDaysFieldSpecified;
					}
					break;
				}

				case 6: 
				{
					if (fieldId == 13200226)
					{
						fieldValue = ReleaseId;
						return ReleaseIdFieldSpecified;
					}
					if (fieldId == 3328446)
					{
						fieldValue = VisibilityFlag;
						return VisibilityFlagFieldSpecified;
					}
					break;
				}

				case 7: 
				{
					if (fieldId == 2813227)
					{
						fieldValue = BootstrapperDelayDays;
						return BootstrapperDelayDaysFieldSpecified;
					}
					break;
				}

				case 8: 
				{
					if (fieldId == 14210638)
					{
						fieldValue = Build;
						return BuildFieldSpecified;
					}
					break;
				}

				case 9: 
				{
					if (fieldId == 12000869)
					{
						fieldValue = LinkedRevId;
						return LinkedRevIdFieldSpecified;
					}
					break;
				}
				default: break;
			} 
			// Reached for ids with no match in their bucket, for digit 2, and for negative ids;
			// false means not found as well as not set.
			return false;
		} 
		/// <summary>
		/// Stores a boxed value by field id through the typed property, so the matching presence
		/// flag is set as a side effect. Each cast is an unboxing conversion that needs the exact
		/// runtime type. A boxed long passed for an int field, or null passed for any numeric
		/// field, throws instead of being converted. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: 
				{
					if (fieldId == 8211900)
					{
						// Example: setFieldValue(8211900, 5) sets LTSRelease to 5 and
						// LTSReleaseFieldSpecified to true; passing 5L instead would throw
						// InvalidCastException at this cast.
						LTSRelease = ((int)fieldValue);
						break;
					} 
					if (fieldId == 5496310)
					{
						// A null fieldValue casts to a null string without error and still marks
						// FriendlyName as present.
						FriendlyName = ((string)fieldValue);
						break;
					} 
					if (fieldId == 12273910)
					{
						// The caller must box a ulong here; a boxed int or long holding the same
						// number fails the unboxing cast.
						Timestamp = ((ulong)fieldValue);
						break;
					} 
					break;
				}

				case 1: 
				{
					if (fieldId == 13342441)
					{
						VersionString = ((string)fieldValue);
						break;
					} 
					if (fieldId == 5688441)
					{
						TransactionId = ((int)fieldValue);
						break;
					} 
					if (fieldId == 6997401)
					{
						Major = ((int)fieldValue);
						break;
					} 
					break;
				}

				case 3: 
				{
					if (fieldId == 7239573)
					{
						Minor = ((int)fieldValue);
						break;
					} 
					break;
				}

				case 4: 
				{
					if (fieldId == 16257654)
					{
						RevisionId = ((int)fieldValue);
						break;
					} 
					if (fieldId == 12712144)
					{
						GUIDownloadDelayDaysForNonLTS = ((int)fieldValue);
						break;
					} 
					if (fieldId == 2995384)
					{
						Version = ((int)fieldValue);
						break;
					} 
					break;
				}

				case 5: 
				{
					if (fieldId == 13744375)
					{
						GUIDownloadDelayDays = ((int)fieldValue);
						break;
					} 
					break;
				}

				case 6: 
				{
					if (fieldId == 13200226)
					{
						ReleaseId = ((int)fieldValue);
						break;
					} 
					if (fieldId == 3328446)
					{
						// Needs a boxed long; an int value such as 1 must be passed as 1L.
						VisibilityFlag = ((long)fieldValue);
						break;
					} 
					break;
				}

				case 7: 
				{
					if (fieldId == 2813227)
					{
						BootstrapperDelayDays = ((int)fieldValue);
						break;
					} 
					break;
				}

				case 8: 
				{
					if (fieldId == 14210638)
					{
						Build = ((int)fieldValue);
						break;
					} 
					break;
				}

				case 9: 
				{
					if (fieldId == 12000869)
					{
						LinkedRevId = ((int)fieldValue);
						break;
					} 
					break;
				}
				// Unknown last digits, including negative remainders, leave the object unchanged.
				default: break;
			} 			
		} 
		/// <summary>
		/// Returns an instance for nested element fields by id; this message has no nested or list
		/// fields, so every id, known or not, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int _id = fieldId % 10;
			switch (fieldId % 10)
			{
				default: break;
			} 
			return null;
		} 
		/// <summary>
		/// Maps a member name to its numeric field id. The match is exact and case-sensitive, so
		/// "minor" is not found. An unknown name returns 0, and since no field uses id 0, passing
		/// that result on to getFieldValue returns false and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// Each id returned here must equal the constant used for the same name in
				// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
				case "LTSRelease": 
				{
					return 8211900;
				} 
				case "BootstrapperDelayDays": 
				{
					return 2813227;
				} 
				case "VersionString": 
				{
					return 13342441;
				} 
				case "FriendlyName": 
				{
					return 5496310;
				} 
				case "GUIDownloadDelayDays": 
				{
					return 13744375;
				} 
				case "ReleaseId": 
				{
					return 13200226;
				} 
				case "VisibilityFlag": 
				{
					return 3328446;
				} 
				case "Timestamp": 
				{
					return 12273910;
				} 
				case "RevisionId": 
				{
					return 16257654;
				} 
				case "TransactionId": 
				{
					return 5688441;
				} 
				case "GUIDownloadDelayDaysForNonLTS": 
				{
					return 12712144;
				} 
				case "LinkedRevId": 
				{
					return 12000869;
				} 
				case "Major": 
				{
					return 6997401;
				} 
				case "Version": 
				{
					return 2995384;
				} 
				case "Build": 
				{
					return 14210638;
				} 
				case "Minor": 
				{
					return 7239573;
				}
				// Zero doubles as the not-found marker, so 0 must never be assigned as a real
				// field id.
				default: return 0;
			}
		}
		/// <summary>
		/// Builds a fresh field descriptor for an id, holding the member name, its primitive type
		/// and the id, all flagged as neither list nor repeated. It uses the same last-digit
		/// bucketing as getFieldValue.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: 
				{
					if (fieldId == 8211900)
					{
						return new global::XmlManagedMsg.Fdef("LTSRelease", global::XmlManagedMsg.PrimitiveType.Int, 8211900, isList:false, isRepeated:false); 
					} 
					if (fieldId == 5496310)
					{
						return new global::XmlManagedMsg.Fdef("FriendlyName", global::XmlManagedMsg.PrimitiveType.String, 5496310, isList:false, isRepeated:false); 
					} 
					if (fieldId == 12273910)
					{
						// The Ulong primitive type here must stay in step with the ulong cast in
						// setFieldValue; a mismatch would make generic callers box the wrong type.
						return new global::XmlManagedMsg.Fdef("Timestamp", global::XmlManagedMsg.PrimitiveType.Ulong, 12273910, isList:false, isRepeated:false); 
					} 
					break;
				}

				case 1: 
				{
					if (fieldId == 13342441)
					{
						return new global::XmlManagedMsg.Fdef("VersionString", global::XmlManagedMsg.PrimitiveType.String, 13342441, isList:false, isRepeated:false); 
					} 
					if (fieldId == 5688441)
					{
						return new global::XmlManagedMsg.Fdef("TransactionId", global::XmlManagedMsg.PrimitiveType.Int, 5688441, isList:false, isRepeated:false); 
					} 
					if (fieldId == 6997401)
					{
						return new global::XmlManagedMsg.Fdef("Major", global::XmlManagedMsg.PrimitiveType.Int, 6997401, isList:false, isRepeated:false); 
					} 
					break;
				}

				case 3: 
				{
					if (fieldId == 7239573)
					{
						return new global::XmlManagedMsg.Fdef("Minor", global::XmlManagedMsg.PrimitiveType.Int, 7239573, isList:false, isRepeated:false); 
					} 
					break;
				}

				case 4: 
				{
					if (fieldId == 16257654)
					{
						return new global::XmlManagedMsg.Fdef("RevisionId", global::XmlManagedMsg.PrimitiveType.Int, 16257654, isList:false, isRepeated:false); 
					} 
					if (fieldId == 12712144)
					{
						return new global::XmlManagedMsg.Fdef("GUIDownloadDelayDaysForNonLTS", global::XmlManagedMsg.PrimitiveType.Int, 12712144, isList:false, isRepeated:false); 
					} 
					if (fieldId == 2995384)
					{
						return new global::XmlManagedMsg.Fdef("Version", global::XmlManagedMsg.PrimitiveType.Int, 2995384, isList:false, isRepeated:false); 
					} 
					break;
				}

				case 5: 
				{
					if (fieldId == 13744375)
					{
						return new global::XmlManagedMsg.Fdef("GUIDownloadDelayDays", global::XmlManagedMsg.PrimitiveType.Int, 13744375, isList:false, isRepeated:false); 
					} 
					break;
				}

				case 6: 
				{
					if (fieldId == 13200226)
					{
						return new global::XmlManagedMsg.Fdef("ReleaseId", global::XmlManagedMsg.PrimitiveType.Int, 13200226, isList:false, isRepeated:false); 
					} 
					if (fieldId == 3328446)
					{
						// VisibilityFlag is declared as Long, matching its long property and the
						// long unboxing cast in setFieldValue.
						return new global::XmlManagedMsg.Fdef("VisibilityFlag", global::XmlManagedMsg.PrimitiveType.Long, 3328446, isList:false, isRepeated:false); 
					} 
					break;
				}

				case 7: 
				{
					if (fieldId == 2813227)
					{
						return new global::XmlManagedMsg.Fdef("BootstrapperDelayDays", global::XmlManagedMsg.PrimitiveType.Int, 2813227, isList:false, isRepeated:false); 
					} 
					break;
				}

				case 8: 
				{
					if (fieldId == 14210638)
					{
						return new global::XmlManagedMsg.Fdef("Build", global::XmlManagedMsg.PrimitiveType.Int, 14210638, isList:false, isRepeated:false); 
					} 
					break;
				}

				case 9: 
				{
					if (fieldId == 12000869)
					{
						return new global::XmlManagedMsg.Fdef("LinkedRevId", global::XmlManagedMsg.PrimitiveType.Int, 12000869, isList:false, isRepeated:false); 
					} 
					break;
				}
				default: break;
			} 
			// null signals an unknown id, so callers must check the result before using it.
			return null;
		} 
		/// <summary>
		/// Returns a newly built list on each call, so callers may change it without affecting
		/// later calls. It holds all sixteen descriptors in property declaration order, with the
		/// same names, types and ids as the getFieldDef branches.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef> { new global::XmlManagedMsg.Fdef("LTSRelease", global::XmlManagedMsg.PrimitiveType.Int , 8211900, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("BootstrapperDelayDays", global::XmlManagedMsg.PrimitiveType.Int , 2813227, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("VersionString", global::XmlManagedMsg.PrimitiveType.String , 13342441, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("FriendlyName", global::XmlManagedMsg.PrimitiveType.String , 5496310, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("GUIDownloadDelayDays", global::XmlManagedMsg.PrimitiveType.Int , 13744375, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("ReleaseId", global::XmlManagedMsg.PrimitiveType.Int , 13200226, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("VisibilityFlag", global::XmlManagedMsg.PrimitiveType.Long , 3328446, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("Timestamp", global::XmlManagedMsg.PrimitiveType.Ulong , 12273910, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("RevisionId", global::XmlManagedMsg.PrimitiveType.Int , 16257654, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("TransactionId", global::XmlManagedMsg.PrimitiveType.Int , 5688441, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("GUIDownloadDelayDaysForNonLTS", global::XmlManagedMsg.PrimitiveType.Int , 12712144, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("LinkedRevId", global::XmlManagedMsg.PrimitiveType.Int , 12000869, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("Major", global::XmlManagedMsg.PrimitiveType.Int , 6997401, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("Version", global::XmlManagedMsg.PrimitiveType.Int , 2995384, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("Build", global::XmlManagedMsg.PrimitiveType.Int , 14210638, isList:false, isRepeated:false),
				new global::XmlManagedMsg.Fdef("Minor", global::XmlManagedMsg.PrimitiveType.Int , 7239573, isList:false, isRepeated:false)
 };
		} 
		/// <summary>
		/// Returns an attribute object describing how one field is serialized. Every known field
		/// answers XmlAttribute with a new XmlAttributeAttribute and IMWSDataMember with a new
		/// IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0: 
				{
					if (fieldId == 8211900)
					{
						// The inner switch repeats for each field, because all sixteen members
						// carry the same pair of attributes; a field that needs different
						// serialization would change only its own branch.
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					if (fieldId == 5496310)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					if (fieldId == 12273910)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					{
						// Unlike the other methods, each bucket returns null directly for an
						// unmatched id rather than breaking out of the switch; the result is the
						// same.
						return null;
					} 
				}

				case 1: 
				{
					if (fieldId == 13342441)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					if (fieldId == 5688441)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					if (fieldId == 6997401)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					{
						return null;
					} 
				}

				// Digit 3 holds only Minor, so any other id ending in 3 takes the else branch
				// below.
				case 3: 
				{
					if (fieldId == 7239573)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					{
						return null;
					} 
				}

				case 4: 
				{
					if (fieldId == 16257654)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					if (fieldId == 12712144)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					if (fieldId == 2995384)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					{
						return null;
					} 
				}

				case 5: 
				{
					if (fieldId == 13744375)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					{
						return null;
					} 
				}

				case 6: 
				{
					if (fieldId == 13200226)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					if (fieldId == 3328446)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					{
						return null;
					} 
				}

				case 7: 
				{
					if (fieldId == 2813227)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					{
						return null;
					} 
				}

				case 8: 
				{
					if (fieldId == 14210638)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					{
						return null;
					} 
				}

				case 9: 
				{
					if (fieldId == 12000869)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else
					{
						return null;
					} 
				}
				// Buckets with no fields, digit 2, and negative remainders arrive here.
				default: break;
			} 
			return null;
		} 
		/// <summary>
		/// Reports the class-level attributes by enum. Serializable and XmlRoot are rebuilt to
		/// match the attributes declared on the class, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// The object initializer sets Namespace to empty and IsNullable to false, the same
				// values as on the class declaration, so both routes describe the same root
				// element.
				case global::XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SPVersion"){ Namespace="", IsNullable=false };
				// A DataContract request returns the XmlManagedMsg IMWSDataContract type, not the
				// System.Runtime.Serialization attribute that sits on the class.
				case global::XmlManagedMsg.AttributeEnum.DataContract: return new global::XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		} 

	} 

} 
