/*
 * Holds one container entity, two location entities and three lists (two of IdName, one of
 * MediaDetails), each paired with a public flag that records whether it was assigned. Besides the
 * XmlSerializer and DataContract attributes on the properties, the class answers the generic field
 * protocol of CSMessageBase. A caller maps a name to an id with getNameToFieldId, reads and writes
 * by id through getFieldValue and setFieldValue, and gets blank list items from
 * getElementInstance. It can inspect definitions and attributes through getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute. Every id-based method branches first on the id's last
 * decimal digit and then on the exact id.
 */
namespace ValroRen {

	using System;
	using System.Collections.Generic;
	using cvct = CvEntitiesDataContract;

	//
	//----------------------------------------------------------------------------
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("TMMsg_ExportOptions", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class ExportOptions : AppDataContract.CSMessageBase {

		/// <summary>
		/// Each value field has a public Specified flag that starts false and turns true on any
		/// assignment through its property, including an assignment of null. So "was set" and "is
		/// non-null" are separate facts, and callers of getFieldValue see both.
		/// </summary>
		private cvct.ContainerEntity containerField;
		public bool containerFieldSpecified;
		private cvct.LocationEntity exportLocationField;
		public bool exportLocationFieldSpecified;
		/// <summary>
		/// List fields keep the reference they are given, so later changes the caller makes to that
		/// list show through this object, and the flag still reflects only the assignment itself.
		/// </summary>
		private List<IdName> containersField;
		public bool containersFieldSpecified;
		private cvct.LocationEntity transitLocationField;
		public bool transitLocationFieldSpecified;
		private List<IdName> exportLocationsField;
		public bool exportLocationsFieldSpecified;
		private List<ValroRen.MediaDetails> mediaDetailsField;
		public bool mediaDetailsFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public cvct.ContainerEntity container {
			get { return containerField; }
			set {
				containerField = value;
				containerFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reading returns containerFieldSpecified. The setter body is empty, so assigning this
		/// property is silently ignored. The flag changes only through the container setter or by
		/// writing the public field directly.
		/// </summary>
		public bool iscontainerSet {
			get { return containerFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public cvct.LocationEntity exportLocation {
			get { return exportLocationField; }
			set {
				exportLocationField = value;
				exportLocationFieldSpecified = true;
			}
		}

		public bool isexportLocationSet {
			get { return exportLocationFieldSpecified; }
			set { }
		}

		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own repeated
		/// "containers" element with no wrapping element. The explicit element name keeps that name
		/// even if the property is renamed.
		/// </summary>
		[System.Xml.Serialization.XmlElement("containers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.IdName")]
		[System.Runtime.Serialization.DataMember]
		public List<IdName> containers {
			get { return containersField; }
			set {
				containersField = value;
				containersFieldSpecified = true;
			}
		}

		public bool iscontainersSet {
			get { return containersFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public cvct.LocationEntity transitLocation {
			get { return transitLocationField; }
			set {
				transitLocationField = value;
				transitLocationFieldSpecified = true;
			}
		}

		public bool istransitLocationSet {
			get { return transitLocationFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("exportLocations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.IdName")]
		[System.Runtime.Serialization.DataMember]
		public List<IdName> exportLocations {
			get { return exportLocationsField; }
			set {
				exportLocationsField = value;
				exportLocationsFieldSpecified = true;
			}
		}

		public bool isexportLocationsSet {
			get { return exportLocationsFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement("mediaDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.MediaDetails")]
		[System.Runtime.Serialization.DataMember]
		public List<ValroRen.MediaDetails> mediaDetails {
			get { return mediaDetailsField; }
			set {
				mediaDetailsField = value;
				mediaDetailsFieldSpecified = true;
			}
		}

		public bool ismediaDetailsSet {
			get { return mediaDetailsFieldSpecified; }
			set { }
		}
		
		public override XmlManagedMsg.Cdef
		getClassDef() {
			// Returns a new Cdef on each call, built from the class name, the namespace string and
			// this class's ClassEnum value.
			return new XmlManagedMsg.Cdef ("ExportOptions", "ValroRen",
				(int)XmlManagedMsg.ClassEnum.ExportOptions);
		} //--- eo getClassDef ---
		
		public override bool
		getFieldValue (int fieldId, ref Object fieldValue) {
			// The last digit narrows the candidates before the exact id is checked, so an id is
			// found only if its remainder matches the case it is written under. C# keeps the sign
			// in %, so a negative id matches no case 0 to 9 and falls to default, returning false.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				// For a null list the caller receives a new empty List<IdName> and false, so
				// fieldValue is never left null here. The return value, not the contents, tells
				// whether the field was set. For a non-null list it hands back the stored list
				// itself together with the flag.
				case (int)XmlManagedMsg.MemberEnum.exportLocations:
					fieldValue = (Object)exportLocations;
					if (this.exportLocations==null) {
						fieldValue = new List<IdName>();
						return (false);
					}
					return (exportLocationsFieldSpecified);
				default:
					return (false);
				} //--- eo switch fieldId of case 0 ---

			case 1:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.exportLocation:
					fieldValue = (Object)exportLocation;
					// Entity fields follow the same rule: when the value is null, a
					// default-constructed LocationEntity is returned with false.
					if ((Object)exportLocation==null) {
						fieldValue = new cvct.LocationEntity();
						return (false);
					}
					return (exportLocationFieldSpecified);
				default:
					return (false);
				} //--- eo switch fieldId of case 1 ---

			case 2:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.mediaDetails:
					fieldValue = (Object)mediaDetails;
					if (this.mediaDetails==null) {
						fieldValue = new List<ValroRen.MediaDetails>();
						return (false);
					}
					return (mediaDetailsFieldSpecified);
				default:
					return (false);
				} //--- eo switch fieldId of case 2 ---

			case 3:
				// Digits with no field, and ids that miss the inner switch, return false and leave
				// fieldValue exactly as the caller passed it in.
				goto default; // no fields end with this digit.

			case 4:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.containers:
					fieldValue = (Object)containers;
					if (this.containers==null) {
						fieldValue = new List<IdName>();
						return (false);
					}
					return (containersFieldSpecified);
				default:
					return (false);
				} //--- eo switch fieldId of case 4 ---

			case 5:
				goto default; // no fields end with this digit.

			case 6:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.transitLocation:
					fieldValue = (Object)transitLocation;
					if ((Object)transitLocation==null) {
						fieldValue = new cvct.LocationEntity();
						return (false);
					}
					return (transitLocationFieldSpecified);
				default:
					return (false);
				} //--- eo switch fieldId of case 6 ---

			case 7:
				goto default; // no fields end with this digit.
				
			case 8:
				goto default; // no fields end with this digit.

			case 9:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.container:
					fieldValue = (Object)container;
					if ((Object)container==null) {
						fieldValue = new cvct.ContainerEntity();
						return (false);
					}
					return (containerFieldSpecified);
				default:
					return (false);
				} //--- eo switch fieldId of case 9 ---

			default:
				return false;
			} //--- eo switch fieldId % 10 ---
		} //--- eo getFieldValue ---
		
		
		/// <summary>
		/// This routine sets the value of the field identified by 'fieldId'.
		/// </summary>
		/// <param name="fieldId">Id of the field.</param>
		/// <param name="fieldValue">Value to set the field to.</param>
		/// <remarks>Also must update our among-other-things public* attribute 
		/// field, for determining whether a field has been explicitly set, 
		/// because this XmlSerializer does not provide the inherent otherwise 
		/// available property method facilities.</remarks>
		public override void
		setFieldValue (int fieldId, Object fieldValue) {
			// Values are written through the properties, so each successful write also sets the
			// matching Specified flag. A null value is stored and still marks the field as set. A
			// value of the wrong type throws InvalidCastException, and an id with no matching case
			// is ignored without error.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.exportLocations:
					// The cast needs an actual List<IdName>. An array or another IEnumerable of
					// IdName will throw rather than be converted.
					exportLocations = (List<IdName>)fieldValue;
					break;
				} //--- eo switch fieldId of case 0 ---
				break;
			case 1:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.exportLocation:
					exportLocation = (cvct.LocationEntity)fieldValue;
					break;
				} //--- eo switch fieldId of case 1 ---
				break;
			case 2:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.mediaDetails:
					mediaDetails = (List<ValroRen.MediaDetails>)fieldValue;
					break;
				} //--- eo switch fieldId of case 2 ---
				break;
			case 3:
				break;
			case 4:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.containers:
					containers = (List<IdName>)fieldValue;
					break;
				} //--- eo switch fieldId of case 4 ---
				break;
			case 5:
				break;
			case 6:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.transitLocation:
					transitLocation = (cvct.LocationEntity)fieldValue;
					break;
				} //--- eo switch fieldId of case 6 ---
				break;
			case 7:
				break;
			case 8:
				break;
			case 9:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.container:
					container = (cvct.ContainerEntity)fieldValue;
					break;
				} //--- eo switch fieldId of case 9 ---
				break;
			} //--- eo switch fieldId % 10 ---
		} //--- eo setFieldValue ---
		
		
		public override System.Object
		getElementInstance (int fieldId) {
			// Only the three list fields have an item type. This returns a new blank IdName or
			// MediaDetails for them; the scalar entity fields and unknown ids get null.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case(int)XmlManagedMsg.MemberEnum.exportLocations:
					return (new IdName());
				default:
					return (null);
				}
			case 2:
				switch (fieldId) {
				case(int)XmlManagedMsg.MemberEnum.mediaDetails:
					return (new ValroRen.MediaDetails());
				default:
					return (null);
				}
			case 4:
				switch (fieldId) {
				case(int)XmlManagedMsg.MemberEnum.containers:
					return (new IdName());
				default:
					return (null);
				}
			default:
				return (null);
			}
		} //--- eo method getElementInstance ---
		
		public override Int32
		getNameToFieldId (string fieldName) {
			// Matching is exact and case-sensitive on the property names. An unknown name, or null
			// (which matches no case label), returns 0, so callers must treat 0 as "no such
			// field".
			switch (fieldName) {
			case "container":
				return ((int)XmlManagedMsg.MemberEnum.container);
			case "exportLocation":
				return ((int)XmlManagedMsg.MemberEnum.exportLocation);
			case "containers":
				return ((int)XmlManagedMsg.MemberEnum.containers);
			case "transitLocation":
				return ((int)XmlManagedMsg.MemberEnum.transitLocation);
			case "exportLocations":
				return ((int)XmlManagedMsg.MemberEnum.exportLocations);
			case "mediaDetails":
				return ((int)XmlManagedMsg.MemberEnum.mediaDetails);
			default:
				break;
			}
			return (0);
		} //--- eo getNameToFieldId ---
		

		public override XmlManagedMsg.Fdef
		getFieldDef (int fieldId) {
			// The fourth Fdef argument is true exactly for the three List-typed properties and
			// false for the three entity properties. The fifth is false for all six. Digits
			// without a field return null.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.exportLocations:			return (new XmlManagedMsg.Fdef ("exportLocations", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.exportLocations, true, false));
				default:
					return (null);
				}
			case 1:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.exportLocation:			return (new XmlManagedMsg.Fdef ("exportLocation", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.exportLocation, false, false));
				default:
					return (null);
				}
			case 2:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.mediaDetails:			return (new XmlManagedMsg.Fdef ("mediaDetails", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.mediaDetails, true, false));
				default:
					return (null);
				}
			case 4:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.containers:			return (new XmlManagedMsg.Fdef ("containers", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.containers, true, false));
				default:
					return (null);
				}
			case 6:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.transitLocation:			return (new XmlManagedMsg.Fdef ("transitLocation", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.transitLocation, false, false));
				default:
					return (null);
				}
			case 9:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.container:			return (new XmlManagedMsg.Fdef ("container", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.container, false, false));
				default:
					return (null);
				}
			default:
				return null;
			}
		} //--- eo getFieldDef ---
		
		
		public override List<XmlManagedMsg.Fdef>
		getAllFields() {
			// Builds a new list on every call with one definition for each of the six properties,
			// in declaration order. The arguments match those returned by getFieldDef for the same
			// id.
			return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef ("container", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.container, false, false),
				new XmlManagedMsg.Fdef ("exportLocation", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.exportLocation, false, false),
				new XmlManagedMsg.Fdef ("containers", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.containers, true, false),
				new XmlManagedMsg.Fdef ("transitLocation", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.transitLocation, false, false),
				new XmlManagedMsg.Fdef ("exportLocations", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.exportLocations, true, false),
				new XmlManagedMsg.Fdef ("mediaDetails", XmlManagedMsg.PrimitiveType.EntityClass, (uint)XmlManagedMsg.MemberEnum.mediaDetails, true, false)
			};
		} //--- eo getAllFields ---


		/// <summary>
		/// This overridable method retrieves any C# attribute for the field, so 
		/// that we can look at it.
		/// </summary>
		/// <param name="fieldId">    Field to get attribute for.</param>
		/// <param name="attributeName">    Name of attribute to get.</param>
		/// <returns>null if none, otherwise the attribute.</returns>
		/// <remarks>The point being to make sure we've got it still how we want it.</remarks>
		public override System.Attribute
		getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each call constructs fresh attribute objects that mirror the ones declared on the
			// matching property. Any attribute kind a field does not carry returns null, as does
			// any id that no case matches.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.exportLocations:
					switch (attributeName) {
					// For list fields the XmlElement is rebuilt with its explicit element name,
					// and the ListOf query is answered as well. Scalar fields below answer only
					// XmlElement and DataMember.
					case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute("exportLocations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case XmlManagedMsg.AttributeEnum.ListOf: return (new XmlManagedMsg.ListAttribute("TMMsgMsg.IdName"));
					case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				default:
					return (null);
				}
			case 1:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.exportLocation:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				default:
					return (null);
				}
			case 2:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.mediaDetails:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute("mediaDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case XmlManagedMsg.AttributeEnum.ListOf: return (new XmlManagedMsg.ListAttribute("TMMsgMsg.MediaDetails"));
					case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				default:
					return (null);
				}
			case 4:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.containers:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute("containers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case XmlManagedMsg.AttributeEnum.ListOf: return (new XmlManagedMsg.ListAttribute("TMMsgMsg.IdName"));
					case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				default:
					return (null);
				}
			case 6:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.transitLocation:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				default:
					return (null);
				}
			case 9:
				switch (fieldId) {
				case (int)XmlManagedMsg.MemberEnum.container:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
					case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());
					default:
						return null;
					}
				default:
					return (null);
				}
			default:
				return (null);
			}
		}
		
		/// <summary>
		/// This overridable method retrieves any C# attribute for the class, so 
		/// that we can look at it.
		/// </summary>
		/// <param name="attributeName">    Name of attribute to get.</param>
		/// <returns>null if none, otherwise the attribute.</returns>
		/// <remarks>The point being to make sure we've got it still how we want it.</remarks>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the class-level attributes: the root element name with an empty namespace
			// and IsNullable false. DataContract is answered with an IMWSDataContract instance,
			// and any other attribute kind returns null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:	return (new System.SerializableAttribute());
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:	return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExportOptions") { Namespace = "", IsNullable = false });
			case XmlManagedMsg.AttributeEnum.DataContract:
				return (new XmlManagedMsg.IMWSDataContract());
			default:											return (null);
			}
		}
		
		public ExportOptions() {
		}
		
	} //--- eo class ExportOptions ---
}
