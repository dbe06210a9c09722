/*
 * Holds one segment record as thirteen typed values, each paired with a public flag that records
 * whether it was assigned, and exposes them both as ordinary properties and through an integer
 * field-id interface inherited from CSMessageBase. Property setters store the value and raise the
 * flag, and getFieldValue and setFieldValue route an integer id to those same properties, so a
 * value written either way reads back the same way. The id methods first branch on fieldId % 10
 * and then compare the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * must agree on the same thirteen id and name pairs. getFieldAttribute and getClassAttribute
 * build, on each call, new attribute objects that match those declared on the properties and the
 * class.
 */
namespace AppDataContract {
    /// <summary>
    /// The class is written under the XML root name App_GreenPlumSegment with an empty namespace,
    /// and getClassAttribute builds matching attribute objects, so a change here needs the same
    /// change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GreenPlumSegment", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GreenPlumSegment : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Each private value below is followed by its public ...FieldSpecified flag. The flag
        /// starts false and the property setter sets it true. Nothing in this class sets it back to
        /// false, so clearing it means assigning the public field directly.
        /// </summary>
        private GreenPlumSegmentStatus presentStatusField;
        
        /// <summary>
        /// getFieldValue returns this flag for presentStatus, so an enum left at its default with
        /// the flag false reads as unassigned rather than as that default.
        /// </summary>
        public bool presentStatusFieldSpecified;

        private uint segmentContentField;

        public bool segmentContentFieldSpecified;

        private string addressField;

        public bool addressFieldSpecified;

        private GreenPlumSegmentStatus mirrorStatusField;
        
        public bool mirrorStatusFieldSpecified;

        private string Reserved1Field;

        public bool Reserved1FieldSpecified;

        private string Resreved2Field;

        public bool Resreved2FieldSpecified;

        private ClusterSiteType preferredRoleField;

        public bool preferredRoleFieldSpecified;

        /// <summary>
        /// Reserved2Field is an int while the neighbouring numeric values are uint, so
        /// setFieldValue unboxes it with (int), and a boxed uint passed for id 391658 throws
        /// InvalidCastException.
        /// </summary>
        private int Reserved2Field;
        
        public bool Reserved2FieldSpecified;

        /// <summary>
        /// This is the one field holding a nested message rather than a primitive or enum. It is
        /// serialized as a child element, not an attribute, and getFieldValue treats a null
        /// reference as unset whatever its flag says.
        /// </summary>
        private DistributedClusterNode nodeField;
        
        public bool nodeFieldSpecified;
        
        private uint portField;
        
        public bool portFieldSpecified;
        
        private uint dbIdField;
        
        public bool dbIdFieldSpecified;
        
        private string segmentDataDirectoryField;

        public bool segmentDataDirectoryFieldSpecified;
        
        private ClusterSiteType currentRoleField;

        public bool currentRoleFieldSpecified;
        
        /// <summary>
        /// Declared as an XML attribute and a data member; getFieldAttribute returns the
        /// XmlAttribute and IMWSDataMember kinds for this id, and the two must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GreenPlumSegmentStatus presentStatus {
            get {
                return this.presentStatusField;
            }
            // Setting the property marks it as assigned even when the value equals the enum
            // default, which is what lets a deliberate default be told apart from one never set.
            set {
                this.presentStatusField = value;
                this.presentStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns for this field, without reading the
        /// value.
        /// </summary>
        public bool ispresentStatusSet {
            get {
                return this.presentStatusFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint segmentContent {
            get {
                return this.segmentContentField;
            }
            set {
                this.segmentContentField = value;
                this.segmentContentFieldSpecified = true;
            }
        }
        
        public bool issegmentContentSet {
            get {
                return this.segmentContentFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address {
            get {
                return this.addressField;
            }
            // A null assignment still raises addressFieldSpecified, so getFieldValue for this id
            // then returns true together with a null value.
            set {
                this.addressField = value;
                this.addressFieldSpecified = true;
            }
        }

        public bool isaddressSet {
            get {
                return this.addressFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GreenPlumSegmentStatus mirrorStatus {
            get {
                return this.mirrorStatusField;
            }
            set {
                this.mirrorStatusField = value;
                this.mirrorStatusFieldSpecified = true;
            }
        }

        public bool ismirrorStatusSet {
            get {
                return this.mirrorStatusFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reserved1 {
            get {
                return this.Reserved1Field;
            }
            set {
                this.Reserved1Field = value;
                this.Reserved1FieldSpecified = true;
            }
        }
        
        public bool isReserved1Set {
            get {
                return this.Reserved1FieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Resreved2 {
            get {
                return this.Resreved2Field;
            }
            set {
                this.Resreved2Field = value;
                this.Resreved2FieldSpecified = true;
            }
        }
        
        public bool isResreved2Set {
            get {
                return this.Resreved2FieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClusterSiteType preferredRole {
            get {
                return this.preferredRoleField;
            }
            set {
                this.preferredRoleField = value;
                this.preferredRoleFieldSpecified = true;
            }
        }

        public bool ispreferredRoleSet {
            get {
                return this.preferredRoleFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Reserved2 {
            get {
                return this.Reserved2Field;
            }
            set {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        public bool isReserved2Set {
            get {
                return this.Reserved2FieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Unlike every other property, node carries XmlElement with unqualified form, and
        /// getFieldAttribute returns an XmlElementAttribute only for id 3386882 to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedClusterNode node {
            get {
                return this.nodeField;
            }
            // Assigning null here raises nodeFieldSpecified, but getFieldValue still reports node
            // as unset because it checks the reference before the flag.
            set {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }

        public bool isnodeSet {
            get {
                return this.nodeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }

        public bool isdbIdSet {
            get {
                return this.dbIdFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string segmentDataDirectory {
            get {
                return this.segmentDataDirectoryField;
            }
            set {
                this.segmentDataDirectoryField = value;
                this.segmentDataDirectoryFieldSpecified = true;
            }
        }

        public bool issegmentDataDirectorySet {
            get {
                return this.segmentDataDirectoryFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClusterSiteType currentRole {
            get {
                return this.currentRoleField;
            }
            set {
                this.currentRoleField = value;
                this.currentRoleFieldSpecified = true;
            }
        }
        public bool iscurrentRoleSet {
            get {
                return this.currentRoleFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Returns a new descriptor on each call that names this class, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GreenPlumSegment", "AppDataContract", 505980956);
        }

        /// <summary>
        /// Returns whether the field is assigned and writes its current value into fieldValue. The
        /// value is written even when the flag is false, but for an unknown id fieldValue is left
        /// untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Ids are first grouped by their last decimal digit, so 9935860 % 10 = 0 selects case
			// 0 before the exact comparison. A negative id gives a negative remainder in C#,
			// matches no case and returns false.
			switch(fieldId%10) {
			case 0:
				if (fieldId == 9935860) {
					fieldValue = address;
					return addressFieldSpecified;
				} else if (fieldId == 15296880) {
					fieldValue = segmentDataDirectory;
					return segmentDataDirectoryFieldSpecified;
				} else {
					return false;
				}
			case 1:
				if (fieldId == 3075641) {
					fieldValue = dbId;
					return dbIdFieldSpecified;
				} else {
					return false;
				}
			case 2:
				if (fieldId == 8243312) {
					fieldValue = Resreved2;
					return Resreved2FieldSpecified;
				} else if (fieldId == 3386882) {
					// A null node yields a fresh DistributedClusterNode and false even if
					// nodeFieldSpecified is true, so callers receive a non-null object for this id
					// either way.
					if (node==null) {
						fieldValue = new DistributedClusterNode();
						return false;
					} else {
						fieldValue = node;
						return nodeFieldSpecified;
					}
				} else {
					return false;
				}
			case 3:
				if (fieldId == 16391313) {
					fieldValue = mirrorStatus;
					return mirrorStatusFieldSpecified;
				} else if (fieldId == 3446913) {
					fieldValue = port;
					return portFieldSpecified;
				} else if (fieldId == 13979023) {
					fieldValue = currentRole;
					return currentRoleFieldSpecified;
				} else {
					return false;
				}
			case 7:
				// Three ids end in 7 (15563917, 391657 and 12179607), so this case holds
				// presentStatus, Reserved1 and preferredRole and tests them in that order.
				if (fieldId == 15563917) {
					fieldValue = presentStatus;
					return presentStatusFieldSpecified;
				} else if (fieldId == 391657) {
					fieldValue = Reserved1;
					return Reserved1FieldSpecified;
				} else if (fieldId == 12179607) {
					fieldValue = preferredRole;
					return preferredRoleFieldSpecified;
				} else {
					return false;
				}
			case 8:
				if (fieldId == 8797638) {
					fieldValue = segmentContent;
					return segmentContentFieldSpecified;
				} else if (fieldId == 391658) {
					fieldValue = Reserved2;
					return Reserved2FieldSpecified;
				} else {
					return false;
				}
			default:
				break;
			}
			return false;
        }

        /// <summary>
        /// Writes through the public properties, so each accepted id also raises the matching flag.
        /// An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			// These cases must list the same ids as getFieldValue. An id added to one switch but
			// not the other can be read but not written, or written but not read.
			switch(fieldId%10) {
			case 0:
				if (fieldId == 9935860) {
					address = (string)fieldValue;
				} else if (fieldId == 15296880) {
					segmentDataDirectory = (string)fieldValue;
				}
				break;
			case 1:
				if (fieldId == 3075641) {
					// (uint) is an unbox, so fieldValue must be a boxed uint. A boxed int such as
					// 5 throws InvalidCastException and null throws NullReferenceException, and
					// the same holds for port and segmentContent.
					dbId = (uint)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 8243312) {
					Resreved2 = (string)fieldValue;
				} else if (fieldId == 3386882) {
					// Either null or a DistributedClusterNode is accepted here, and null still
					// marks the field as set.
					node = (DistributedClusterNode)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 16391313) {
					mirrorStatus = (GreenPlumSegmentStatus)fieldValue;
				} else if (fieldId == 3446913) {
					port = (uint)fieldValue;
				} else if (fieldId == 13979023) {
					currentRole = (ClusterSiteType)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 15563917) {
					presentStatus = (GreenPlumSegmentStatus)fieldValue;
				} else if (fieldId == 391657) {
					Reserved1 = (string)fieldValue;
				} else if (fieldId == 12179607) {
					preferredRole = (ClusterSiteType)fieldValue;
				}
				break;
			case 8:
				if (fieldId == 8797638) {
					segmentContent = (uint)fieldValue;
				} else if (fieldId == 391658) {
					// Reserved2 is the one int-typed value, so its id 391658 expects a boxed int,
					// while 391657 in case 7 expects a string for Reserved1.
					Reserved2 = (int)fieldValue;
				}
				break;
			default:
				break;
			}
        }

        public override object getElementInstance(int fieldId)
        {
			switch(fieldId%10) {
			case 0:
			case 1:
			case 2:
			case 3:
			case 7:
			case 8:
				break;
			default:
				break;
			}
			return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. An unknown name,
        /// including "reserved2" in other casing, returns 0. In the other id methods, 0 % 10 = 0
        /// falls into case 0, matches neither id there, and so yields false, no write, or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch(fieldName) {
			case "presentStatus":
				return 15563917;
			case "segmentContent":
				return 8797638;
			case "address":
				return 9935860;
			case "mirrorStatus":
				return 16391313;
			case "Reserved1":
				return 391657;
			// Resreved2 and Reserved2 are distinct names with distinct ids and types (string
			// 8243312 and int 391658), so a lookup must use the exact spelling.
			case "Resreved2":
				return 8243312;
			case "preferredRole":
				return 12179607;
			case "Reserved2":
				return 391658;
			case "node":
				return 3386882;
			case "port":
				return 3446913;
			case "dbId":
				return 3075641;
			case "segmentDataDirectory":
				return 15296880;
			case "currentRole":
				return 13979023;
			default:
				break;
			}
			return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call giving name, primitive type and id. The fifth
        /// argument is true for exactly the four ENUM fields, the fourth is false for all thirteen,
        /// and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId%10) {
			case 0:
				if (fieldId == 9935860) {
					return new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.STRING, 9935860, false, false);
				} else if (fieldId == 15296880) {
					return new XmlManagedMsg.Fdef("segmentDataDirectory", XmlManagedMsg.PrimitiveType.STRING, 15296880, false, false);
				}
				break;
			case 1:
				if (fieldId == 3075641) {
					return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.UINT, 3075641, false, false);
				}
				break;
			case 2:
				if (fieldId == 8243312) {
					return new XmlManagedMsg.Fdef("Resreved2", XmlManagedMsg.PrimitiveType.STRING, 8243312, false, false);
				} else if (fieldId == 3386882) {
					// node is the only field typed MSG, matching the special null handling it gets
					// in getFieldValue.
					return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.MSG, 3386882, false, false );
				}
				break;
			case 3:
				if (fieldId == 16391313) {
					return new XmlManagedMsg.Fdef("mirrorStatus", XmlManagedMsg.PrimitiveType.ENUM, 16391313, false, true);
				} else if (fieldId == 3446913) {
					return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.UINT, 3446913, false, false);
				} else if (fieldId == 13979023) {
					return new XmlManagedMsg.Fdef("currentRole", XmlManagedMsg.PrimitiveType.ENUM, 13979023, false, true);
				}
				break;
			case 7:
				if (fieldId == 15563917) {
					return new XmlManagedMsg.Fdef("presentStatus", XmlManagedMsg.PrimitiveType.ENUM, 15563917, false, true);
				} else if (fieldId == 391657) {
					return new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.STRING, 391657, false, false);
				} else if (fieldId == 12179607) {
					return new XmlManagedMsg.Fdef("preferredRole", XmlManagedMsg.PrimitiveType.ENUM, 12179607, false, true);
				}
				break;
			case 8:
				if (fieldId == 8797638) {
					return new XmlManagedMsg.Fdef("segmentContent", XmlManagedMsg.PrimitiveType.UINT, 8797638, false, false);
				} else if (fieldId == 391658) {
					return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.INT, 391658, false, false);
				}
				break;
			default:
				break;
			}
			return null;
        }

        /// <summary>
        /// Lists every field descriptor in a fixed order that differs from the grouping in
        /// getFieldDef, with node last. Each entry must equal what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Matches the thirteen Add calls below, so the list is created at its final capacity
			// and never grows.
			const int numFields = 13;

			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList =
				new System.Collections.Generic.List<XmlManagedMsg.Fdef>(numFields);
			fieldDefList.Add(new XmlManagedMsg.Fdef("presentStatus", XmlManagedMsg.PrimitiveType.ENUM, 15563917, false, true));
			fieldDefList.Add(new XmlManagedMsg.Fdef("segmentContent", XmlManagedMsg.PrimitiveType.UINT, 8797638, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("address", XmlManagedMsg.PrimitiveType.STRING, 9935860, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("mirrorStatus", XmlManagedMsg.PrimitiveType.ENUM, 16391313, false, true));
			fieldDefList.Add(new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.STRING, 391657, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("Resreved2", XmlManagedMsg.PrimitiveType.STRING, 8243312, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("preferredRole", XmlManagedMsg.PrimitiveType.ENUM, 12179607, false, true));
			fieldDefList.Add(new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.INT, 391658, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.UINT, 3446913, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.UINT, 3075641, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("segmentDataDirectory", XmlManagedMsg.PrimitiveType.STRING, 15296880, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("currentRole", XmlManagedMsg.PrimitiveType.ENUM, 13979023, false, true));
			fieldDefList.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.MSG, 3386882, false, false));
			return fieldDefList;
        }

        /// <summary>
        /// Returns a new attribute for the requested kind: XmlAttributeAttribute for the twelve
        /// attribute fields, an unqualified XmlElementAttribute for node, and IMWSDataMember for
        /// all thirteen. A kind a field does not list, such as XmlElement for port, leaves the
        /// inner switch without a return and ends at the null below.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId%10) {
			case 0:
				if (fieldId == 9935860) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute newAttr =
							new System.Xml.Serialization.XmlAttributeAttribute();
						return( newAttr );
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						XmlManagedMsg.IMWSDataMember newAttr =
							new XmlManagedMsg.IMWSDataMember();
						return( newAttr );
					}
					}
				} else if (fieldId == 15296880) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute newAttr =
							new System.Xml.Serialization.XmlAttributeAttribute();
						return( newAttr );
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						XmlManagedMsg.IMWSDataMember newAttr =
							new XmlManagedMsg.IMWSDataMember();
						return( newAttr );
					}
					}
				}
				break;
			case 1:
				if (fieldId == 3075641) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute newAttr =
							new System.Xml.Serialization.XmlAttributeAttribute();
						return( newAttr );
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						XmlManagedMsg.IMWSDataMember newAttr =
							new XmlManagedMsg.IMWSDataMember();
						return( newAttr );
					}
					}
				}
				break;
			case 2:
				if (fieldId == 8243312) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute newAttr =
							new System.Xml.Serialization.XmlAttributeAttribute();
						return( newAttr );
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						XmlManagedMsg.IMWSDataMember newAttr =
							new XmlManagedMsg.IMWSDataMember();
						return( newAttr );
					}
					}
				} else if (fieldId == 3386882) {
					// node answers XmlElement and not XmlAttribute, so asking it for XmlAttribute
					// returns null.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement: {
						System.Xml.Serialization.XmlElementAttribute newAttr =
							new System.Xml.Serialization.XmlElementAttribute();
						newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return( newAttr );
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						XmlManagedMsg.IMWSDataMember newAttr =
							new XmlManagedMsg.IMWSDataMember();
						return( newAttr );
					}
					}
				}
				break;
			case 3:
				if (fieldId == 16391313) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute newAttr =
							new System.Xml.Serialization.XmlAttributeAttribute();
						return( newAttr );
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						XmlManagedMsg.IMWSDataMember newAttr =
							new XmlManagedMsg.IMWSDataMember();
						return( newAttr );
					}
					}
				} else if (fieldId == 3446913) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute newAttr =
							new System.Xml.Serialization.XmlAttributeAttribute();
						return( newAttr );
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						XmlManagedMsg.IMWSDataMember newAttr =
							new XmlManagedMsg.IMWSDataMember();
						return( newAttr );
					}
					}
				} else if (fieldId == 13979023) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute newAttr =
							new System.Xml.Serialization.XmlAttributeAttribute();
						return( newAttr );
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						XmlManagedMsg.IMWSDataMember newAttr =
							new XmlManagedMsg.IMWSDataMember();
						return( newAttr );
					}
					}
				}
				break;
			case 7:
				if (fieldId == 15563917) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute newAttr =
							new System.Xml.Serialization.XmlAttributeAttribute();
						return( newAttr );
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						XmlManagedMsg.IMWSDataMember newAttr =
							new XmlManagedMsg.IMWSDataMember();
						return( newAttr );
					}
					}
				} else if (fieldId == 391657) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute newAttr =
							new System.Xml.Serialization.XmlAttributeAttribute();
						return( newAttr );
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						XmlManagedMsg.IMWSDataMember newAttr =
							new XmlManagedMsg.IMWSDataMember();
						return( newAttr );
					}
					}
				} else if (fieldId == 12179607) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute newAttr =
							new System.Xml.Serialization.XmlAttributeAttribute();
						return( newAttr );
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						XmlManagedMsg.IMWSDataMember newAttr =
							new XmlManagedMsg.IMWSDataMember();
						return( newAttr );
					}
					}
				}
				break;
			case 8:
				if (fieldId == 8797638) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute newAttr =
							new System.Xml.Serialization.XmlAttributeAttribute();
						return( newAttr );
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						XmlManagedMsg.IMWSDataMember newAttr =
							new XmlManagedMsg.IMWSDataMember();
						return( newAttr );
					}
					}
				} else if (fieldId == 391658) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute: {
						System.Xml.Serialization.XmlAttributeAttribute newAttr =
							new System.Xml.Serialization.XmlAttributeAttribute();
						return( newAttr );
					}
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
						XmlManagedMsg.IMWSDataMember newAttr =
							new XmlManagedMsg.IMWSDataMember();
						return( newAttr );
					}
					}
				}
				break;
			default:
				break;
			}
			return null;
        }

        /// <summary>
        /// Builds the class-level attributes: Serializable; an XmlRoot with the same name, empty
        /// namespace and IsNullable false as declared on the class; and IMWSDataContract. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable: {
				System.SerializableAttribute newAttr =
					new System.SerializableAttribute();
				return( newAttr );
			}
			case XmlManagedMsg.AttributeEnum.XmlRoot: {
				System.Xml.Serialization.XmlRootAttribute newAttr =
					new System.Xml.Serialization.XmlRootAttribute("App_GreenPlumSegment");
				// The empty Namespace matches Namespace="" in the declared XmlRootAttribute, so
				// the root element carries no namespace.
				newAttr.Namespace = "";
				newAttr.IsNullable = false;
				return( newAttr );
			}
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
				XmlManagedMsg.IMWSDataContract newAttr =
					new XmlManagedMsg.IMWSDataContract();
				return( newAttr );
			}
			}
			return null;
        }
    
    }
}
