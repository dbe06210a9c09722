/*
 * Holds five message classes derived from CSMessageBase, each carrying a few string, int,
 * MirageUserType or nested entity values. Each value property's setter stores the value and raises
 * a paired public Specified flag, and the is…Set property reads that flag back, so callers can
 * tell "never assigned" apart from a default or null value. Alongside the typed properties, every
 * class overrides a numeric field-id interface that maps names to ids, ids to definitions and
 * values, and ids to serialization attributes. The members taking a fieldId first switch on
 * fieldId % 10 and then compare the full id. The attribute factories rebuild, as fresh objects,
 * the XML and data-contract attributes written on the matching class or property declarations.
 */
using System;

namespace AppDataContract
{
    #pragma warning disable 1591

        /// <summary>
        /// Message with two strings serialized as XML attributes (storagePoolName, volumeName) and
        /// one MediaAgentEntity serialized as an unqualified child element. The root element is
        /// App_HyperScaleNodeAutoDisableMetaData, with an empty namespace and IsNullable false.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_HyperScaleNodeAutoDisableMetaData", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
		public class HyperScaleNodeAutoDisableMetaData : CSMessageBase {
            
            /// <summary>
            /// Stays null until the storagePoolName setter or setFieldValue assigns it. Reads and
            /// writes are meant to go through the property so the flag below stays in step.
            /// </summary>
            private string storagePoolNameField;

            /// <summary>
            /// False on a new instance. The storagePoolName setter sets it to true even when the
            /// assigned value is null, and nothing in this class clears it. It is a public field,
            /// so outside code can also write it directly.
            /// </summary>
            public bool storagePoolNameFieldSpecified;

            /// <summary>
            /// Null until assigned. getFieldValue never hands this null out; it substitutes an
            /// empty entity instead.
            /// </summary>
            private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
            public bool mediaAgentFieldSpecified;

            private string volumeNameField;

            public bool volumeNameFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
			public string storagePoolName {
                get {
                    return this.storagePoolNameField;
                }
                // Assigning through this setter is what marks the field present. Writing
                // storagePoolNameField directly would leave the flag false, and getFieldValue
                // would then report the value as unset.
                set {
                    this.storagePoolNameField = value;
                    this.storagePoolNameFieldSpecified = true;
                }
            }

            /// <summary>
            /// Read-only view of the flag. The setter body is empty, so assigning true or false
            /// here changes nothing.
            /// </summary>
            public bool isstoragePoolNameSet {
                get {
                    return this.storagePoolNameFieldSpecified;
                }
                set {
                }
            }

            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
			public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
                get {
                    return this.mediaAgentField;
                }
                // Assigning null still sets mediaAgentFieldSpecified to true. getFieldValue
                // nevertheless reports false for a null entity, as its null branch shows.
                set {
                    this.mediaAgentField = value;
                    this.mediaAgentFieldSpecified = true;
                }
            }

            public bool ismediaAgentSet {
                get {
                    return this.mediaAgentFieldSpecified;
                }
                set {
                }
            }

            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
			public string volumeName {
                get {
                    return this.volumeNameField;
                }
                set {
                    this.volumeNameField = value;
                    this.volumeNameFieldSpecified = true;
                }
            }

            public bool isvolumeNameSet {
                get {
                    return this.volumeNameFieldSpecified;
                }
                set {
                }
            }

			#region CSEntity Members

			/// <summary>
			/// Builds a new Cdef on every call from the class name, the "AppDataContract" namespace
			/// string and a fixed numeric id. Nothing is cached, so callers comparing results
			/// should compare contents, not references.
			/// </summary>
			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef("HyperScaleNodeAutoDisableMetaData", "AppDataContract", 507588360);
			}

			/// <summary>
			/// Copies the value for fieldId into fieldValue and returns the field's Specified flag.
			/// Example: 14816354 % 10 is 4, so case 4 is taken, the full id matches, and
			/// storagePoolName is returned. An id with the right last digit but another value, such
			/// as 14816364, also reaches case 4 but returns false and leaves fieldValue untouched.
			/// A negative id gives a negative remainder in C# (-14816354 % 10 is -4), matches no
			/// case, and returns false.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 1:
					{
						if(fieldId == 15937921)
						{
							// For a null entity the caller receives a freshly constructed, empty
							// MediaAgentEntity rather than null, and the result is false whatever
							// the flag says. A caller can therefore dereference fieldValue safely
							// but must check the return value to know if it is real.
							if(mediaAgent== null)
							{
								fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
								return false;
							}
							else
							{
								fieldValue = mediaAgent;
								return mediaAgentFieldSpecified;
							}
						}
						return false;
					}

					case 4:
					{
						if(fieldId == 14816354)
						{
							fieldValue = this.storagePoolName;
							return storagePoolNameFieldSpecified;
						}
						return false;
					}

					case 5:
					{
						if(fieldId == 7518405)
						{
							fieldValue = this.volumeName;
							return volumeNameFieldSpecified;
						}
						return false;
					}
				}

				return false;
			}

			/// <summary>
			/// Uses the same digit-then-full-id dispatch as getFieldValue and assigns through the
			/// property setters, so a successful call also sets the matching Specified flag. A
			/// value of the wrong runtime type throws InvalidCastException at the cast. Null is
			/// accepted, because every field here is a string or an entity reference. Ids that
			/// match no case are ignored silently.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 1:
					{
						if(fieldId == 15937921)
						{
							this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity) (fieldValue);
						}
						break;
					}

					case 4:
					{
						if(fieldId == 14816354)
						{
							this.storagePoolName = (string) (fieldValue);
						}
						break;
					}

					case 5:
					{
						if(fieldId == 7518405)
						{
							this.volumeName = (string) (fieldValue);
						}
						break;
					}
				}
			}

			/// <summary>
			/// The switch has no cases, so every fieldId, known or not, yields null.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId % 10)
				{
				}
				return null;
			}

			/// <summary>
			/// Exact, case-sensitive match on the property names; any other string, including null,
			/// returns 0. Feeding that 0 back in gives 0 % 10 = 0, a digit with no case in this
			/// class, so getFieldValue returns false and getFieldDef returns null.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "storagePoolName":
						return 14816354;
					case "mediaAgent":
						return 15937921;
					case "volumeName":
						return 7518405;
				}

				return 0;
			}

			/// <summary>
			/// Returns a new Fdef whose name, type tag and id agree with getNameToFieldId. The
			/// nested entity is tagged PrimitiveType.None and the two strings PrimitiveType.String.
			/// Unknown ids fall through to null.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch(fieldId % 10)
				{
					case 1:
					{
						if(fieldId == 15937921)
						{
							return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.None, 15937921, false, false);
						}
						break;
					}

					case 4:
					{
						if(fieldId == 14816354)
						{
							return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.String, 14816354, false, false);
						}
						break;
					}

					case 5:
					{
						if(fieldId == 7518405)
						{
							return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.String, 7518405, false, false);
						}
						break;
					}
				}

				return null;
			}

			/// <summary>
			/// Returns a fresh list of the same three definitions that getFieldDef produces one by
			/// one. The attribute-form strings come first and the element-form mediaAgent last,
			/// which is not declaration order. Callers that rely on position must follow this list
			/// order.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			{
				return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.String, 14816354, false, false), new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.String, 7518405, false, false), new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.None, 15937921, false, false)};
			}

			/// <summary>
			/// Returns a new attribute matching what the property declaration carries. mediaAgent
			/// answers XmlElementAttribute (with Unqualified form) and DataMemberAttribute; the
			/// strings answer XmlAttributeAttribute and DataMemberAttribute. Requesting the other
			/// XML kind for a field, or any other enum value, returns null, as does an unknown id.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(fieldId % 10)
				{
					case 1:
					{
						if(fieldId == 15937921)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									var attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									// DataMemberAttribute requests are answered with an
									// XmlManagedMsg.IMWSDataMember instance, not with
									// System.Runtime.Serialization.DataMemberAttribute.
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
									return null;
							}
						}
						break;
					}

					case 4:
					{
						if(fieldId == 14816354)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
									return null;
							}
						}
						break;
					}

					case 5:
					{
						if(fieldId == 7518405)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
									return null;
							}
						}
						break;
					}
				}

				return null;
			}

			/// <summary>
			/// Rebuilds the three class-level attributes on demand. The root name, the empty
			/// Namespace and IsNullable false are copied by hand from the declaration, so changing
			/// one place without the other makes them disagree. Any other enum value returns null.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						return new  System.SerializableAttribute();
					}
				
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						var attr = new  System.Xml.Serialization.XmlRootAttribute("App_HyperScaleNodeAutoDisableMetaData");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				
					case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
				}

				return null;
			}

			#endregion
		}

        /// <summary>
        /// Response message with two values, both serialized as XML attributes: the string
        /// metallicCompany and the MirageUserType value mirageUserType. It has no nested entities,
        /// so no null substitution happens when values are read back.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_MultiCommcellUserTypeResponse", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
		public class MultiCommcellUserTypeResponse : CSMessageBase {
            
            private string metallicCompanyField;

            public bool metallicCompanyFieldSpecified;

            /// <summary>
            /// The getFieldDef entry tags this field UdapStringEnum. Its paired flag is the only
            /// record of whether it was assigned.
            /// </summary>
            private MirageUserType mirageUserTypeField;

            public bool mirageUserTypeFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
			public string metallicCompany {
                get {
                    return this.metallicCompanyField;
                }
                set {
                    this.metallicCompanyField = value;
                    this.metallicCompanyFieldSpecified = true;
                }
            }

            public bool ismetallicCompanySet {
                get {
                    return this.metallicCompanyFieldSpecified;
                }
                set {
                }
            }

            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
			public MirageUserType mirageUserType {
                get {
                    return this.mirageUserTypeField;
                }
                // Sets the flag on every assignment, including one that stores the same value the
                // field already held.
                set {
                    this.mirageUserTypeField = value;
                    this.mirageUserTypeFieldSpecified = true;
                }
            }

            public bool ismirageUserTypeSet {
                get {
                    return this.mirageUserTypeFieldSpecified;
                }
                set {
                }
            }

			#region CSEntity Members

			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef("MultiCommcellUserTypeResponse", "AppDataContract", 519642573);
			}

			/// <summary>
			/// 7645102 % 10 is 2 and selects mirageUserType; 1588574 % 10 is 4 and selects
			/// metallicCompany. Unlike the entity branches elsewhere, a null metallicCompany is
			/// passed out as null together with its flag. Any other id returns false and leaves
			/// fieldValue as it was.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 2:
					{
						if(fieldId == 7645102)
						{
							fieldValue = this.mirageUserType;
							return mirageUserTypeFieldSpecified;
						}
						return false;
					}

					case 4:
					{
						if(fieldId == 1588574)
						{
							fieldValue = this.metallicCompany;
							return metallicCompanyFieldSpecified;
						}
						return false;
					}
				}

				return false;
			}

			/// <summary>
			/// The first case casts to MirageUserType, so the object passed in must already be of
			/// that type; a string or integer of another type throws at the cast. Assigning through
			/// the property raises mirageUserTypeFieldSpecified.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 2:
					{
						if(fieldId == 7645102)
						{
							this.mirageUserType = (MirageUserType) (fieldValue);
						}
						break;
					}

					case 4:
					{
						if(fieldId == 1588574)
						{
							this.metallicCompany = (string) (fieldValue);
						}
						break;
					}
				}
			}

			/// <summary>
			/// No case exists, so null comes back for any id.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId % 10)
				{
				}
				return null;
			}

			/// <summary>
			/// Returns 1588574 or 7645102 for the two exact property names and 0 for anything else.
			/// 0 % 10 = 0 has no case in the id-based methods here.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "metallicCompany":
						return 1588574;
					case "mirageUserType":
						return 7645102;
				}

				return 0;
			}

			/// <summary>
			/// mirageUserType is the only field in the document whose last Fdef argument is true,
			/// and it pairs that with PrimitiveType.UdapStringEnum. The same arguments appear in
			/// getAllFields and must be changed in both places together.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch(fieldId % 10)
				{
					case 2:
					{
						if(fieldId == 7645102)
						{
							return new XmlManagedMsg.Fdef("mirageUserType", XmlManagedMsg.PrimitiveType.UdapStringEnum, 7645102, false, true);
						}
						break;
					}

					case 4:
					{
						if(fieldId == 1588574)
						{
							return new XmlManagedMsg.Fdef("metallicCompany", XmlManagedMsg.PrimitiveType.String, 1588574, false, false);
						}
						break;
					}
				}

				return null;
			}

			/// <summary>
			/// Fresh two-element list in declaration order, with metallicCompany first.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			{
				return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("metallicCompany", XmlManagedMsg.PrimitiveType.String, 1588574, false, false), new XmlManagedMsg.Fdef("mirageUserType", XmlManagedMsg.PrimitiveType.UdapStringEnum, 7645102, false, true)};
			}

			/// <summary>
			/// Both fields are attribute-form, so each answers only XmlAttributeAttribute and
			/// DataMemberAttribute. Requesting XmlElementAttribute for either field returns null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(fieldId % 10)
				{
					case 2:
					{
						if(fieldId == 7645102)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
									return null;
							}
						}
						break;
					}

					case 4:
					{
						if(fieldId == 1588574)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
									return null;
							}
						}
						break;
					}
				}

				return null;
			}

			/// <summary>
			/// Same three class-level attributes as the declaration, with the root name
			/// App_MultiCommcellUserTypeResponse; any other enum value returns null.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						return new  System.SerializableAttribute();
					}
				
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						var attr = new  System.Xml.Serialization.XmlRootAttribute("App_MultiCommcellUserTypeResponse");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				
					case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
				}

				return null;
			}

			#endregion
		}

        /// <summary>
        /// Response message with four XML-attribute values (Version, CommCellID, ReleaseName,
        /// CommCellName) and one CommCellEntity written as an unqualified child element.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_CommCellVersionInfoResp", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
		public class CommCellVersionInfoResp : CSMessageBase {
            
            private string VersionField;

            public bool VersionFieldSpecified;

            private CvEntitiesDataContract.CommCellEntity commCellField;
			public bool commCellFieldSpecified;

            /// <summary>
            /// Defaults to 0. Because 0 can also be assigned deliberately, CommCellIDFieldSpecified
            /// is the only way to tell an unset id from an explicit zero.
            /// </summary>
            private int CommCellIDField;

            public bool CommCellIDFieldSpecified;

            private string ReleaseNameField;

            public bool ReleaseNameFieldSpecified;

            private string CommCellNameField;

            public bool CommCellNameFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
			public string Version {
                get {
                    return this.VersionField;
                }
                set {
                    this.VersionField = value;
                    this.VersionFieldSpecified = true;
                }
            }

            public bool isVersionSet {
                get {
                    return this.VersionFieldSpecified;
                }
                set {
                }
            }

            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMember()]
			public CvEntitiesDataContract.CommCellEntity commCell {
                get {
                    return this.commCellField;
                }
                set {
                    this.commCellField = value;
                    this.commCellFieldSpecified = true;
                }
            }

            public bool iscommCellSet {
                get {
                    return this.commCellFieldSpecified;
                }
                set {
                }
            }

            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
			public int CommCellID {
                get {
                    return this.CommCellIDField;
                }
                // Assigning 0 still raises the flag, so a response that explicitly carries 0 is
                // distinguishable from one that never set the id.
                set {
                    this.CommCellIDField = value;
                    this.CommCellIDFieldSpecified = true;
                }
            }

            public bool isCommCellIDSet {
                get {
                    return this.CommCellIDFieldSpecified;
                }
                set {
                }
            }

            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
			public string ReleaseName {
                get {
                    return this.ReleaseNameField;
                }
                set {
                    this.ReleaseNameField = value;
                    this.ReleaseNameFieldSpecified = true;
                }
            }

            public bool isReleaseNameSet {
                get {
                    return this.ReleaseNameFieldSpecified;
                }
                set {
                }
            }

            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
			public string CommCellName {
                get {
                    return this.CommCellNameField;
                }
                set {
                    this.CommCellNameField = value;
                    this.CommCellNameFieldSpecified = true;
                }
            }

            public bool isCommCellNameSet {
                get {
                    return this.CommCellNameFieldSpecified;
                }
                set {
                }
            }

			#region CSEntity Members

			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef("CommCellVersionInfoResp", "AppDataContract", 506917384);
			}

			/// <summary>
			/// The five ids each end in a different digit: 542350 gives 0, 14860361 gives 1,
			/// 1991442 gives 2, 2995384 gives 4, and 3576409 gives 9. Digits 3, 5, 6, 7 and 8 have
			/// no case and return false. The 0 that getNameToFieldId returns for unknown names does
			/// reach case 0 here, but it fails the comparison with 542350, so the result is still
			/// false.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 0:
					{
						if(fieldId == 542350)
						{
							// A null commCell yields a new empty CommCellEntity and false, even
							// when commCellFieldSpecified is true.
							if(commCell== null)
							{
								fieldValue = new CvEntitiesDataContract.CommCellEntity();
								return false;
							}
							else
							{
								fieldValue = commCell;
								return commCellFieldSpecified;
							}
						}
						return false;
					}

					case 1:
					{
						if(fieldId == 14860361)
						{
							// The int is boxed into fieldValue even when its flag is false, so an
							// unset id comes back as 0 with a false result.
							fieldValue = this.CommCellID;
							return CommCellIDFieldSpecified;
						}
						return false;
					}

					case 2:
					{
						if(fieldId == 1991442)
						{
							fieldValue = this.ReleaseName;
							return ReleaseNameFieldSpecified;
						}
						return false;
					}

					case 4:
					{
						if(fieldId == 2995384)
						{
							fieldValue = this.Version;
							return VersionFieldSpecified;
						}
						return false;
					}

					case 9:
					{
						if(fieldId == 3576409)
						{
							fieldValue = this.CommCellName;
							return CommCellNameFieldSpecified;
						}
						return false;
					}
				}

				return false;
			}

			/// <summary>
			/// (int) on an object is an unbox, so fieldValue must be a boxed int exactly: a boxed
			/// long throws InvalidCastException, and null throws NullReferenceException. The string
			/// and entity branches accept null.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 0:
					{
						if(fieldId == 542350)
						{
							this.commCell = (CvEntitiesDataContract.CommCellEntity) (fieldValue);
						}
						break;
					}

					case 1:
					{
						if(fieldId == 14860361)
						{
							this.CommCellID = (int) (fieldValue);
						}
						break;
					}

					case 2:
					{
						if(fieldId == 1991442)
						{
							this.ReleaseName = (string) (fieldValue);
						}
						break;
					}

					case 4:
					{
						if(fieldId == 2995384)
						{
							this.Version = (string) (fieldValue);
						}
						break;
					}

					case 9:
					{
						if(fieldId == 3576409)
						{
							this.CommCellName = (string) (fieldValue);
						}
						break;
					}
				}
			}

			public override object getElementInstance(int fieldId)
			{
				switch(fieldId % 10)
				{
				}
				return null;
			}

			/// <summary>
			/// Matching is case-sensitive, as in the declarations: "Version" and "CommCellID" are
			/// capitalised, "commCell" is not. Thus "commcell" or "version" returns 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "Version":
						return 2995384;
					case "commCell":
						return 542350;
					case "CommCellID":
						return 14860361;
					case "ReleaseName":
						return 1991442;
					case "CommCellName":
						return 3576409;
				}

				return 0;
			}

			/// <summary>
			/// CommCellID is the only field here tagged PrimitiveType.Int, commCell is tagged None,
			/// and the other three are tagged String. Unmatched ids return null.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch(fieldId % 10)
				{
					case 0:
					{
						if(fieldId == 542350)
						{
							return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.None, 542350, false, false);
						}
						break;
					}

					case 1:
					{
						if(fieldId == 14860361)
						{
							return new XmlManagedMsg.Fdef("CommCellID", XmlManagedMsg.PrimitiveType.Int, 14860361, false, false);
						}
						break;
					}

					case 2:
					{
						if(fieldId == 1991442)
						{
							return new XmlManagedMsg.Fdef("ReleaseName", XmlManagedMsg.PrimitiveType.String, 1991442, false, false);
						}
						break;
					}

					case 4:
					{
						if(fieldId == 2995384)
						{
							return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.String, 2995384, false, false);
						}
						break;
					}

					case 9:
					{
						if(fieldId == 3576409)
						{
							return new XmlManagedMsg.Fdef("CommCellName", XmlManagedMsg.PrimitiveType.String, 3576409, false, false);
						}
						break;
					}
				}

				return null;
			}

			/// <summary>
			/// New list with the four attribute-form values first and the element-form commCell
			/// last, matching the ordering used for the entity in the first class.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			{
				return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.String, 2995384, false, false), new XmlManagedMsg.Fdef("CommCellID", XmlManagedMsg.PrimitiveType.Int, 14860361, false, false), new XmlManagedMsg.Fdef("ReleaseName", XmlManagedMsg.PrimitiveType.String, 1991442, false, false), new XmlManagedMsg.Fdef("CommCellName", XmlManagedMsg.PrimitiveType.String, 3576409, false, false), new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.None, 542350, false, false)};
			}

			/// <summary>
			/// commCell answers XmlElementAttribute with Unqualified form; the other four answer
			/// XmlAttributeAttribute. Each of the five also answers DataMemberAttribute, and every
			/// other request or unknown id returns null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(fieldId % 10)
				{
					case 0:
					{
						if(fieldId == 542350)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								{
									var attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								}
							
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
									return null;
							}
						}
						break;
					}

					case 1:
					{
						if(fieldId == 14860361)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
									return null;
							}
						}
						break;
					}

					case 2:
					{
						if(fieldId == 1991442)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
									return null;
							}
						}
						break;
					}

					case 4:
					{
						if(fieldId == 2995384)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
									return null;
							}
						}
						break;
					}

					case 9:
					{
						if(fieldId == 3576409)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
									return null;
							}
						}
						break;
					}
				}

				return null;
			}

			/// <summary>
			/// Mirrors the declaration's attributes with the root name App_CommCellVersionInfoResp,
			/// an empty Namespace and IsNullable false.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						return new  System.SerializableAttribute();
					}
				
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						var attr = new  System.Xml.Serialization.XmlRootAttribute("App_CommCellVersionInfoResp");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				
					case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
				}

				return null;
			}

			#endregion
		}

        /// <summary>
        /// Request message with one XML-attribute string, dashboardType, under the root
        /// App_GetDashboardOverviewReq.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_GetDashboardOverviewReq", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
		public class GetDashboardOverviewReq : CSMessageBase {
            
            private string dashboardTypeField;

            /// <summary>
            /// Remains false until dashboardType is assigned, so a request built without a type
            /// reports isdashboardTypeSet false.
            /// </summary>
            public bool dashboardTypeFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
			public string dashboardType {
                get {
                    return this.dashboardTypeField;
                }
                set {
                    this.dashboardTypeField = value;
                    this.dashboardTypeFieldSpecified = true;
                }
            }

            public bool isdashboardTypeSet {
                get {
                    return this.dashboardTypeFieldSpecified;
                }
                set {
                }
            }

			#region CSEntity Members

			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef("GetDashboardOverviewReq", "AppDataContract", 510714247);
			}

			/// <summary>
			/// Only 5473262 (last digit 2) is recognised. Every other id, including the 0 returned
			/// for unknown names, gives false and leaves fieldValue unchanged.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 2:
					{
						if(fieldId == 5473262)
						{
							fieldValue = this.dashboardType;
							return dashboardTypeFieldSpecified;
						}
						return false;
					}
				}

				return false;
			}

			/// <summary>
			/// A non-string fieldValue throws at the cast, while null is stored and still marks the
			/// field set. Ids other than 5473262 are ignored.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 2:
					{
						if(fieldId == 5473262)
						{
							this.dashboardType = (string) (fieldValue);
						}
						break;
					}
				}
			}

			public override object getElementInstance(int fieldId)
			{
				switch(fieldId % 10)
				{
				}
				return null;
			}

			/// <summary>
			/// Returns 5473262 only for the exact name "dashboardType" and 0 otherwise.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "dashboardType":
						return 5473262;
				}

				return 0;
			}

			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch(fieldId % 10)
				{
					case 2:
					{
						if(fieldId == 5473262)
						{
							return new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.String, 5473262, false, false);
						}
						break;
					}
				}

				return null;
			}

			/// <summary>
			/// Single-entry list; getFieldDef returns the same definition for id 5473262.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			{
				return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("dashboardType", XmlManagedMsg.PrimitiveType.String, 5473262, false, false)};
			}

			/// <summary>
			/// dashboardType answers XmlAttributeAttribute and DataMemberAttribute; any other
			/// request or id returns null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(fieldId % 10)
				{
					case 2:
					{
						if(fieldId == 5473262)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
									return null;
							}
						}
						break;
					}
				}

				return null;
			}

			/// <summary>
			/// Same pattern as the other classes, with the root name App_GetDashboardOverviewReq.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						return new  System.SerializableAttribute();
					}
				
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						var attr = new  System.Xml.Serialization.XmlRootAttribute("App_GetDashboardOverviewReq");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				
					case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
				}

				return null;
			}

			#endregion
		}

        /// <summary>
        /// Message with an int PropertyCount and a string PropertyType, both written as XML
        /// attributes under the root App_OverviewProperty.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_OverviewProperty", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
		public class OverviewProperty : CSMessageBase {
            
            /// <summary>
            /// Defaults to 0, and PropertyCountFieldSpecified separates "no count given" from a
            /// count of zero.
            /// </summary>
            private int PropertyCountField;

            public bool PropertyCountFieldSpecified;

            private string PropertyTypeField;

            public bool PropertyTypeFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
			public int PropertyCount {
                get {
                    return this.PropertyCountField;
                }
                set {
                    this.PropertyCountField = value;
                    this.PropertyCountFieldSpecified = true;
                }
            }

            public bool isPropertyCountSet {
                get {
                    return this.PropertyCountFieldSpecified;
                }
                set {
                }
            }

            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMember()]
			public string PropertyType {
                get {
                    return this.PropertyTypeField;
                }
                set {
                    this.PropertyTypeField = value;
                    this.PropertyTypeFieldSpecified = true;
                }
            }

            public bool isPropertyTypeSet {
                get {
                    return this.PropertyTypeFieldSpecified;
                }
                set {
                }
            }

			#region CSEntity Members

			public override XmlManagedMsg.Cdef getClassDef()
			{
				return new XmlManagedMsg.Cdef("OverviewProperty", "AppDataContract", 505473678);
			}

			/// <summary>
			/// 4473551 % 10 is 1 and selects PropertyType; 5247002 % 10 is 2 and selects
			/// PropertyCount. Case order follows the digit, not declaration order. An unset
			/// PropertyCount is still copied out as 0, with false as the result.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 1:
					{
						if(fieldId == 4473551)
						{
							fieldValue = this.PropertyType;
							return PropertyTypeFieldSpecified;
						}
						return false;
					}

					case 2:
					{
						if(fieldId == 5247002)
						{
							fieldValue = this.PropertyCount;
							return PropertyCountFieldSpecified;
						}
						return false;
					}
				}

				return false;
			}

			/// <summary>
			/// PropertyCount needs a boxed int; any other boxed numeric type, or null, throws on
			/// unboxing. PropertyType accepts any string or null.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch(fieldId % 10)
				{
					case 1:
					{
						if(fieldId == 4473551)
						{
							this.PropertyType = (string) (fieldValue);
						}
						break;
					}

					case 2:
					{
						if(fieldId == 5247002)
						{
							this.PropertyCount = (int) (fieldValue);
						}
						break;
					}
				}
			}

			/// <summary>
			/// With an empty switch, null is returned for every id.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch(fieldId % 10)
				{
				}
				return null;
			}

			/// <summary>
			/// Exact-name lookup; names in another case, and null, return 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch(fieldName)
				{
					case "PropertyCount":
						return 5247002;
					case "PropertyType":
						return 4473551;
				}

				return 0;
			}

			/// <summary>
			/// PropertyType is tagged String and PropertyCount Int; other ids return null.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
				switch(fieldId % 10)
				{
					case 1:
					{
						if(fieldId == 4473551)
						{
							return new XmlManagedMsg.Fdef("PropertyType", XmlManagedMsg.PrimitiveType.String, 4473551, false, false);
						}
						break;
					}

					case 2:
					{
						if(fieldId == 5247002)
						{
							return new XmlManagedMsg.Fdef("PropertyCount", XmlManagedMsg.PrimitiveType.Int, 5247002, false, false);
						}
						break;
					}
				}

				return null;
			}

			/// <summary>
			/// Here the list follows declaration order, PropertyCount before PropertyType, because
			/// both fields are attribute-form.
			/// </summary>
			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			{
				return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("PropertyCount", XmlManagedMsg.PrimitiveType.Int, 5247002, false, false), new XmlManagedMsg.Fdef("PropertyType", XmlManagedMsg.PrimitiveType.String, 4473551, false, false)};
			}

			/// <summary>
			/// Both fields answer XmlAttributeAttribute and DataMemberAttribute; requesting
			/// XmlElementAttribute returns null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(fieldId % 10)
				{
					case 1:
					{
						if(fieldId == 4473551)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
									return null;
							}
						}
						break;
					}

					case 2:
					{
						if(fieldId == 5247002)
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							
								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
								default:
									return null;
							}
						}
						break;
					}
				}

				return null;
			}

			/// <summary>
			/// Rebuilds the declared class attributes with the root name App_OverviewProperty;
			/// unrecognised enum values return null.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						return new  System.SerializableAttribute();
					}
				
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						var attr = new  System.Xml.Serialization.XmlRootAttribute("App_OverviewProperty");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				
					case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
				}

				return null;
			}

			#endregion
		}

    #pragma warning restore 1591

}
