/*
 * Defines a message for an SRM reports entity that can be carried two ways: through .NET XML and
 * data-contract serialization, and through the field-by-field protocol of CSMessageBase. Each
 * value sits in a private backing field paired with a public presence flag. The property setter
 * stores the value and raises the flag, and the is...Set properties report it, so a field counts
 * as present only once something has assigned it. The overrides expose the same thirteen members
 * by integer field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write through the properties, and
 * getElementInstance creates list elements. Lookups by id first branch on the id's last decimal
 * digit and then compare the full id, so a new member needs matching entries in every one of these
 * methods.
 */
namespace CvEntitiesDataContract {
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The three class attributes are mirrored at run time by getClassAttribute. The root element
    /// name given here must match the one returned there, or the two descriptions of the class
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SRMReportsEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMReportsEntity : CSMessageBase {
        
        /// <summary>
        /// Nested message holding the entity's base information. While it is null, getFieldValue
        /// hands out a fresh empty EntityBaseInfo and reports the field as unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        /// <summary>
        /// Presence flags for _type_ and entityInfo, declared together here while every other flag
        /// sits next to its own field. They are public fields, so callers can clear them directly;
        /// the property setters only ever set them to true.
        /// </summary>
        public bool _type_FieldSpecified, entityInfoFieldSpecified;
        
        /// <summary>
        /// Nested EntityFlags message. As with entityInfo, a null value reads back through
        /// getFieldValue as a new empty instance with a false result.
        /// </summary>
        private EntityFlags flagsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning marks the field present even when the value is null. So entityInfo = null
            // leaves isentityInfoSet true, while getFieldValue still reports false because it
            // tests for null before looking at the flag.
            set {
                this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// Read-only view of the presence flag; getFieldValue returns this flag as its result for a
        /// non-null entityInfo.
        /// </summary>
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
		}    
        
        /// <summary>
        /// Raised by the flags setter and stays false on a freshly constructed object, so an
        /// EntityFlags that was never assigned is treated as absent.
        /// </summary>
        public bool flagsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
		}    
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// GUID is mapped to an XML attribute rather than a child element. getFieldDef lists it as
        /// ptStrC, while srmReportName and srmReportSetName use ptStr.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
		}    
        
        private GlobalConfigInfo globalConfigInfoField;
        
        /// <summary>
        /// Presence flag for globalConfigInfo, raised by the setter and so also by setFieldValue.
        /// getFieldValue returns false while the value is null, whatever this flag says.
        /// </summary>
        public bool globalConfigInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
		}    
        
        /// <summary>
        /// As an XmlAttribute member, the display name is written on the entity's own element
        /// rather than as a child element.
        /// </summary>
        private string workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
		}    
        
        private string srmReportNameField;
        
        public bool srmReportNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string srmReportName {
            get {
                return this.srmReportNameField;
            }
            set {
                this.srmReportNameField = value;
				this.srmReportNameFieldSpecified = true;
			}
		}
        
        public bool issrmReportNameSet {
            get {
                return this.srmReportNameFieldSpecified;
            }
            set {
            }
		}    
        
        /// <summary>
        /// Value-type field: before any assignment it reads 0, and getFieldValue returns that 0
        /// together with false. Callers must use the flag, not the value, to tell an unset report
        /// set from a real 0.
        /// </summary>
        private int srmReportSetField;
        
        public bool srmReportSetFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int srmReportSet {
            get {
                return this.srmReportSetField;
            }
            set {
                this.srmReportSetField = value;
				this.srmReportSetFieldSpecified = true;
			}
		}
        
        public bool issrmReportSetSet {
            get {
                return this.srmReportSetFieldSpecified;
            }
            set {
            }
		}    
        
        private string srmReportSetNameField;
        
        public bool srmReportSetNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string srmReportSetName {
            get {
                return this.srmReportSetNameField;
            }
            set {
                this.srmReportSetNameField = value;
				this.srmReportSetNameFieldSpecified = true;
			}
		}
        
        public bool issrmReportSetNameSet {
            get {
                return this.srmReportSetNameFieldSpecified;
            }
            set {
            }
		}    
        
        /// <summary>
        /// List of Tag messages. The getter returns this same list object, so adding items through
        /// it changes the entity without touching tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        public bool tagsFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a list member, XmlSerializer writes each Tag as its own
        /// repeated tags element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
		}    
        
        /// <summary>
        /// Region id as an int. As with srmReportSet, 0 is both the unset default and a possible
        /// real value, and only workloadRegionIdFieldSpecified tells them apart.
        /// </summary>
        private int workloadRegionIdField;
        
        public bool workloadRegionIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
		}    
        
        /// <summary>
        /// Defaults to EntityType.SRM_REPORTS_ENTITY, but _type_FieldSpecified starts false.
        /// getFieldValue for this id therefore yields the default with a false result until the
        /// setter or setFieldValue assigns a value, even the same one.
        /// </summary>
        private EntityType _type_Field = EntityType.SRM_REPORTS_ENTITY;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
		}    
        
        /// <summary>
        /// newName is only stored; nothing in this class uses it to change srmReportName or any
        /// other member.
        /// </summary>
        private string newNameField;
        
        public bool newNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
		}    
        
        /// <summary>
        /// Report type held as a plain int with no range check on assignment, so any integer is
        /// accepted and marked present.
        /// </summary>
        private int srmReportTypeField;
        
        public bool srmReportTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int srmReportType {
            get {
                return this.srmReportTypeField;
            }
            set {
                this.srmReportTypeField = value;
				this.srmReportTypeFieldSpecified = true;
			}
		}
        
        public bool issrmReportTypeSet {
            get {
                return this.srmReportTypeFieldSpecified;
            }
            set {
            }
		}    
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// class id. No instance state is read, so every instance gives the same descriptor.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef lCdef = new Cdef("SRMReportsEntity", "CvEntitiesDataContract", 305029972);
            return lCdef;
		}    
        
        /// <summary>
        /// Reads a field by numeric id: the id's last decimal digit picks a case, then the full id
        /// picks the member. For example, 13627015 % 10 is 5, so case 5 compares against 13627015
        /// (flags) and 12311315 (globalConfigInfo). The result is the presence flag, not a lookup
        /// success code, so a known but unset field and an unknown id both return false; for an
        /// unknown id, fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainder keeps the sign of the dividend, so a negative id gives a negative
            // remainder, matches no case and falls through to return false.
            switch (fieldId % 10) {
                case 0:
                    {
                        if (fieldId == 5021760) {
                            fieldValue = this.srmReportSet;
                            return this.srmReportSetFieldSpecified;
						}
                        // A last digit of 0 with any id other than srmReportSet is unknown here,
                        // and fieldValue is not touched.
                        return false;
					}
                case 1:
                    {
                        if (fieldId == 4526701) {
                            fieldValue = this.srmReportName;
                            return this.srmReportNameFieldSpecified;
						}
                        else if (fieldId == 3552281) {
                            // A null list is answered with a new empty List<Tag> that is not
                            // stored on this entity. The caller always receives a non-null list,
                            // but filling it does not change the entity.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
							}
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
						}
                        return false;
					}
                case 2:
                    {
                        if (fieldId == 14146502) {
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
						}
                        else if (fieldId == 12041062) {
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
						}
                        return false;
					}
                case 3:
                    {
                        if (fieldId == 16304203) {
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
						}
                        else if (fieldId == 9835313) {
                            // Same null handling as tags: a throwaway EntityBaseInfo is returned
                            // and the field counts as absent.
                            if ((this.entityInfo == null)) {
                                fieldValue = new EntityBaseInfo();
                                return false;
							}
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
						}
                        return false;
					}
                case 4:
                    {
                        if (fieldId == 4728604) {
                            fieldValue = this.srmReportType;
                            return this.srmReportTypeFieldSpecified;
						}
                        return false;
					}
                case 5:
                    {
                        if (fieldId == 13627015) {
                            // flags and globalConfigInfo share case 5 because both ids end in 5,
                            // and both follow the same null-to-empty-instance rule.
                            if ((this.flags == null)) {
                                fieldValue = new EntityFlags();
                                return false;
							}
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
						}
                        else if (fieldId == 12311315) {
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
							}
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
						}
                        return false;
					}
                case 6:
                    {
                        if (fieldId == 4872226) {
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
						}
                        return false;
					}
                case 7:
                    {
                        // GUID (2199177) and srmReportSetName (10972907) both end in 7 and are
                        // told apart only by the full id.
                        if (fieldId == 2199177) {
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
						}
                        else if (fieldId == 10972907) {
                            fieldValue = this.srmReportSetName;
                            return this.srmReportSetNameFieldSpecified;
						}
                        return false;
					}
			}
            // Reached only for remainders 8, 9 or negative ones, since no member's id ends in 8 or
            // 9 and every numbered case returns on its own.
            return false;
		}
        
        /// <summary>
        /// Writes a field by numeric id through the public setter, so each matched write also
        /// raises that member's presence flag. The object is cast directly to the member's type: a
        /// boxed value of the wrong type throws InvalidCastException, and null for an int or
        /// EntityType member throws NullReferenceException on unboxing. Null for a string or
        /// message member is stored and marked present. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    {
                        if (fieldId == 5021760) {
                            // Unboxing needs a boxed int exactly; a boxed long or short fails the
                            // cast even when its value would fit.
                            this.srmReportSet = ((int)(fieldValue));
						}
                        return;
					}
                case 1:
                    {
                        if (fieldId == 4526701) {
                            this.srmReportName = ((string)(fieldValue));
						}
                        else if (fieldId == 3552281) {
                            // Stores the caller's list instance itself, so later changes to that
                            // list show up in this entity.
                            this.tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
						}
                        return;
					}
                case 2:
                    {
                        if (fieldId == 14146502) {
                            this.workloadRegionId = ((int)(fieldValue));
						}
                        else if (fieldId == 12041062) {
                            this._type_ = ((EntityType)(fieldValue));
						}
                        return;
					}
                case 3:
                    {
                        if (fieldId == 16304203) {
                            this.newName = ((string)(fieldValue));
						}
                        else if (fieldId == 9835313) {
                            this.entityInfo = ((EntityBaseInfo)(fieldValue));
						}
                        return;
					}
                case 4:
                    {
                        if (fieldId == 4728604) {
                            this.srmReportType = ((int)(fieldValue));
						}
                        return;
					}
                case 5:
                    {
                        if (fieldId == 13627015) {
                            this.flags = ((EntityFlags)(fieldValue));
						}
                        else if (fieldId == 12311315) {
                            this.globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
						}
                        return;
					}
                case 6:
                    {
                        if (fieldId == 4872226) {
                            this.workloadRegionDisplayName = ((string)(fieldValue));
						}
                        return;
					}
                case 7:
                    {
                        if (fieldId == 2199177) {
                            this.GUID = ((string)(fieldValue));
						}
                        else if (fieldId == 10972907) {
                            this.srmReportSetName = ((string)(fieldValue));
						}
                        return;
					}
			}
            // Only reached for remainders outside 0 to 7; every numbered case returns before this
            // point.
            return;
		}
        
        /// <summary>
        /// Creates an empty element for a list field so that a reader can fill it before adding it.
        /// tags (3552281, last digit 1) is the only list member, so it is the only id that yields a
        /// Tag; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) 
                        == 1)) {
                if ((fieldId == 3552281)) {
                    return new Tag();
				}
			}
            return null;
        }

        /// <summary>
        /// Maps a member name, matched exactly and case-sensitively, to the id used by the other
        /// lookups. These ids must equal those in getFieldDef, getFieldValue, setFieldValue,
        /// getFieldAttribute and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityInfo":
                    return 9835313;
                case "globalConfigInfo":
                    return 12311315;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "newName":
                    return 16304203;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "srmReportName":
                    return 4526701;
                case "tags":
                    return 3552281;
                case "srmReportSetName":
                    return 10972907;
                case "srmReportSet":
                    return 5021760;
                case "srmReportType":
                    return 4728604;
                default:
                    break;
            }
            // Unknown names give 0, which ends in 0 but does not equal 5021760. Passing it on
            // therefore makes getFieldValue return false and getFieldDef return null rather than
            // fail.
            return 0;
        }

        /// <summary>
        /// Describes one field by name, wire type, id and two flags. The fourth argument is true
        /// only for tags, the one List member, and the fifth only for _type_, the one enum member
        /// and the only ptE1 entry. Unknown ids return null, either inside a case or through
        /// default for remainders 8, 9 and negative ones.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 5021760)) {
                            // srmReportSet, workloadRegionId and srmReportType are the int
                            // members, and all three use ptI4.
                            return new Fdef("srmReportSet", PrimitiveType.ptI4, 5021760, false, false);
						}
                        return null;
					}
                case 1:
                    {
                        if ((fieldId == 4526701)) {
                            return new Fdef("srmReportName", PrimitiveType.ptStr, 4526701, false, false);
						}
                        else if ((fieldId == 3552281)) {
                            return new Fdef("tags", PrimitiveType.ptMsg, 3552281, true, false);
						}
                        return null;
					}
                case 2:
                    {
                        if ((fieldId == 14146502)) {
                            return new Fdef("workloadRegionId", PrimitiveType.ptI4, 14146502, false, false);
						}
                        else if ((fieldId == 12041062)) {
                            return new Fdef("_type_", PrimitiveType.ptE1, 12041062, false, true);
						}
                        return null;
					}
                case 3:
                    {
                        if ((fieldId == 16304203)) {
                            // newName, workloadRegionDisplayName and GUID are described as ptStrC,
                            // the other two strings as ptStr. Each entry here has a copy in
                            // getAllFields that must change with it.
                            return new Fdef("newName", PrimitiveType.ptStrC, 16304203, false, false);
						}
                        else if ((fieldId == 9835313)) {
                            return new Fdef("entityInfo", PrimitiveType.ptMsg, 9835313, false, false);
						}
                        return null;
					}
                case 4:
                    {
                        if ((fieldId == 4728604)) {
                            return new Fdef("srmReportType", PrimitiveType.ptI4, 4728604, false, false);
						}
                        return null;
					}
                case 5:
                    {
                        if ((fieldId == 13627015)) {
                            return new Fdef("flags", PrimitiveType.ptMsg, 13627015, false, false);
						}
                        else if ((fieldId == 12311315)) {
                            return new Fdef("globalConfigInfo", PrimitiveType.ptMsg, 12311315, false, false);
						}
                        return null;
					}
                case 6:
                    {
                        if ((fieldId == 4872226)) {
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.ptStrC, 4872226, false, false);
						}
                        return null;
					}
                case 7:
                    {
                        if ((fieldId == 2199177)) {
                            return new Fdef("GUID", PrimitiveType.ptStrC, 2199177, false, false);
						}
                        else if ((fieldId == 10972907)) {
                            return new Fdef("srmReportSetName", PrimitiveType.ptStr, 10972907, false, false);
						}
                        return null;
					}
				default:
                    return null;
			}
		}

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The nine members
        /// mapped to XML attributes come first and the four element members last, in an order
        /// unrelated to the id switch. Each Fdef must equal what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("GUID", PrimitiveType.ptStrC, 2199177, false, false));
            allFields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.ptStrC, 4872226, false, false));
            allFields.Add(new Fdef("srmReportName", PrimitiveType.ptStr, 4526701, false, false));
            allFields.Add(new Fdef("srmReportSet", PrimitiveType.ptI4, 5021760, false, false));
            allFields.Add(new Fdef("srmReportSetName", PrimitiveType.ptStr, 10972907, false, false));
            allFields.Add(new Fdef("workloadRegionId", PrimitiveType.ptI4, 14146502, false, false));
            allFields.Add(new Fdef("_type_", PrimitiveType.ptE1, 12041062, false, true));
            allFields.Add(new Fdef("newName", PrimitiveType.ptStrC, 16304203, false, false));
            allFields.Add(new Fdef("srmReportType", PrimitiveType.ptI4, 4728604, false, false));
            // Message-typed members start here: entityInfo, flags and globalConfigInfo, then tags,
            // the only entry with the list flag set.
            allFields.Add(new Fdef("entityInfo", PrimitiveType.ptMsg, 9835313, false, false));
            allFields.Add(new Fdef("flags", PrimitiveType.ptMsg, 13627015, false, false));
            allFields.Add(new Fdef("globalConfigInfo", PrimitiveType.ptMsg, 12311315, false, false));
            allFields.Add(new Fdef("tags", PrimitiveType.ptMsg, 3552281, true, false));
            return allFields;
        }        
        
        /// <summary>
        /// Rebuilds at run time the serialization attributes declared on each property, keyed by
        /// field id and attribute kind. DataMember is answered with IMWSDataMember. A kind that
        /// does not apply to the field, such as XmlElement for an attribute-mapped member or List
        /// for anything but tags, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    {
                        if ((fieldId == 5021760)) {
                            // This inner switch has no default; kinds it does not list fall out to
                            // the return null just after it.
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							}
                            return null;
						}
                        return null;
					}
                case 1:
                    {
                        if ((fieldId == 4526701)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							}
                            return null;
						}
                        else if ((fieldId == 3552281)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // Element name tags and unqualified form match the
                                    // XmlElementAttribute on the tags property, keeping the
                                    // runtime answer in step with the declared mapping.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							}
                            return null;
						}
                        return null;
					}
                case 2:
                    {
                        if ((fieldId == 14146502)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							}
                            return null;
						}
                        else if ((fieldId == 12041062)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							}
                            return null;
						}
                        return null;
					}
                case 3:
                    {
                        if ((fieldId == 16304203)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							}
                            return null;
						}
                        else if ((fieldId == 9835313)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    // No element name is passed, matching the nameless
                                    // XmlElementAttribute on the entityInfo property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							}
                            return null;
						}
                        return null;
					}
                case 4:
                    {
                        if ((fieldId == 4728604)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							}
                            return null;
						}
                        return null;
                            }
                            case 5:
                                {
                        if ((fieldId == 13627015)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							}
                            return null;
						}
                        else if ((fieldId == 12311315)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							}
                            return null;
						}
                        return null;
					}
                case 6:
                    {
                        if ((fieldId == 4872226)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							}
                            return null;
						}
                        return null;
					}
                case 7:
                    {
                        if ((fieldId == 2199177)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							}
                            return null;
						}
                        else if ((fieldId == 10972907)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
							}
                            return null;
						}
                        return null;
					}
				// Remainders 8, 9 and negative ones belong to no field and get null.
				default:
                    return null;
			}
		}
        
        /// <summary>
        /// Returns a new instance of one class-level attribute per call. Only XmlRoot, Serializable
        /// and DataContract are answered, and DataContract comes back as IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable setting as the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SRMReportsEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
			}
            // Any other attribute kind has no class-level answer.
            return null;
        }
	}
}
