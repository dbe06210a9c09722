/*
 * Holds backup-set property data and three request messages as CSMessageBase types that can be
 * read and written either through ordinary properties or through integer field ids. Each property
 * setter stores its backing field and raises a paired public flag, and the matching isXSet
 * property reports that flag. getFieldValue returns the flag, so a caller learns whether a value
 * was ever assigned, not only what it is. getNameToFieldId turns a field name into its id; the
 * other id-based methods first branch on the id's last decimal digit and then compare the full id.
 * SetBackupsetPropertyReq nests a whole BackupsetProp, so its id calls pass that object as one
 * unit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BackupsetProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupsetProp : CSMessageBase
    {       
        /// <summary>
        /// Each private field is paired with a public bool that only the matching setter raises.
        /// Nothing in this class clears it, so once a value is assigned, even 0 or null, the flag
        /// stays true for the life of the object.
        /// </summary>
        private int lockIdField;
        public bool lockIdFieldSpecified;
        /// <summary>
        /// guestHosts and guestHosts2 hold different item types, VirtualGuestHost and
        /// VMEntitySubclientAssociation. Because XmlElementAttribute sits on a List, XmlSerializer
        /// writes each entry as its own repeated guestHosts or guestHosts2 element, with no wrapper
        /// element.
        /// </summary>
        private System.Collections.Generic.List<VirtualGuestHost> guestHostsField;
        public bool guestHostsFieldSpecified;
        private System.Collections.Generic.List<VMEntitySubclientAssociation> guestHosts2Field;
        public bool guestHosts2FieldSpecified;
        private ESXAutoDiscover autoDiscoverField;
        public bool autoDiscoverFieldSpecified;
        /// <summary>
        /// Starts as VMW, so a fresh object reads vendor as VMW while vendorFieldSpecified is still
        /// false. getFieldValue then hands back VMW with false, which lets a caller tell this
        /// default apart from a value that was actually assigned.
        /// </summary>
        private CommonDataContract.VSVendor vendorField = CommonDataContract.VSVendor.VMW;
        public bool vendorFieldSpecified;
        private AppDataContract.IndexServerBackupsetProps indexSettingsField;
        public bool indexSettingsFieldSpecified;
        private AppId appIdField;
        public bool appIdFieldSpecified;
        /// <summary>
        /// vsBackupType, vendor and lockId are the three fields serialized as XML attributes; the
        /// other five in this class are child elements.
        /// </summary>
        private VSBackupType vsBackupTypeField;
        public bool vsBackupTypeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lockId
        {
            get
            {
                return this.lockIdField;
            }
            set
            {
                this.lockIdField = value;
                // The flag is raised only by going through this setter. Writing lockIdField
                // directly would leave lockIdFieldSpecified false, and getFieldValue would report
                // the value as absent.
                this.lockIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool islockIdSet
        {
            get
            {
                return this.lockIdFieldSpecified;
            }
            // The setter discards its value, so islockIdSet = false does not clear the flag. It
            // can only become true by assigning lockId or by writing lockIdFieldSpecified
            // directly. Every isXSet property in this document follows the same rule.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guestHosts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VirtualGuestHost")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualGuestHost> guestHosts
        {
            get
            {
                return this.guestHostsField;
            }
            set
            {
                // Stores the caller's list reference, so later changes to that list show through
                // this property. Assigning null still sets guestHostsFieldSpecified to true.
                this.guestHostsField = value;
                this.guestHostsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isguestHostsSet
        {
            get
            {
                return this.guestHostsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("guestHosts2", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.VMEntitySubclientAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMEntitySubclientAssociation> guestHosts2
        {
            get
            {
                return this.guestHosts2Field;
            }
            set
            {
                this.guestHosts2Field = value;
                this.guestHosts2FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isguestHosts2Set
        {
            get
            {
                return this.guestHosts2FieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ESXAutoDiscover autoDiscover
        {
            get
            {
                return this.autoDiscoverField;
            }
            set
            {
                this.autoDiscoverField = value;
                this.autoDiscoverFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isautoDiscoverSet
        {
            get
            {
                return this.autoDiscoverFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                // Enum values are stored as given, with no range check. A value cast from an
                // undefined number is kept and flagged as set like any other.
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IndexServerBackupsetProps indexSettings
        {
            get
            {
                return this.indexSettingsField;
            }
            set
            {
                // indexSettings takes its type from AppDataContract. Like autoDiscover and appId,
                // it is written as an unqualified child element rather than an attribute.
                this.indexSettingsField = value;
                this.indexSettingsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isindexSettingsSet
        {
            get
            {
                return this.indexSettingsFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppId appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSBackupType vsBackupType
        {
            get
            {
                return this.vsBackupTypeField;
            }
            set
            {
                this.vsBackupTypeField = value;
                this.vsBackupTypeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isvsBackupTypeSet
        {
            get
            {
                return this.vsBackupTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// integer. Each of the four classes here passes a different integer, and the value is used
        /// as is.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupsetProp", "EVGuiDataContract" ,223604419);
        }
        /// <summary>
        /// The return value is the field's presence flag, not a success code: a known id with an
        /// unset field still fills fieldValue but returns false. An unknown id returns false and
        /// leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first means each case compares only ids ending
            // in that digit. For example, 3377363 % 10 is 3, the case that also holds 12855993. A
            // negative id gives a negative remainder that matches no case, and the 0 that
            // getNameToFieldId returns for unknown names falls to default.
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId==2008392)
                    {
                        // Enum fields have no null case, so the current value is always written to
                        // fieldValue. An unset vendor yields VMW.
                        fieldValue=vendor;
                        return vendorFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 3:
                    if(fieldId==3377363)
                    {
                        // A null list is replaced in fieldValue by a new empty list, and false is
                        // returned, so callers never receive null for this field. After guestHosts
                        // = null the flag is true, yet this branch still answers false with an
                        // empty list.
                        if(guestHosts==null)
                        {
                            fieldValue=new System.Collections.Generic.List<VirtualGuestHost>();
                            return false;
                        }
                        else
                        {                    
                            fieldValue=guestHosts;
                            // With a non-null list the caller gets the stored list object itself,
                            // so adding to it changes this message.
                            return guestHostsFieldSpecified;
                        }
                    }
                    else if(fieldId==12855993)
                    {
                        // vsBackupType shares digit 3 with guestHosts, so it is told apart only by
                        // the full-id comparison above.
                        fieldValue=vsBackupType;
                        return vsBackupTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 4:
                    if(fieldId==9142044)
                    {
                        if(appId==null)
                        {
                            // Supplies a newly constructed AppId so the caller has an object to
                            // inspect. The object is not stored back into appIdField, and the
                            // false result marks it as not part of the message.
                            fieldValue=new AppId();
                            return false;
                        }
                        else
                        {
                            fieldValue=appId;
                            return appIdFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 7:
                    if(fieldId==4035007)
                    {
                        if(guestHosts2==null)
                        {
                            fieldValue=new System.Collections.Generic.List<VMEntitySubclientAssociation>();
                            return false;
                        }
                        else
                        {                    
                            fieldValue=guestHosts2;
                            return guestHosts2FieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 8:
                    if(fieldId==9842598)
                    {
                        // lockId is boxed as an int and has no null case; an unset lockId comes
                        // back as 0 with false.
                        fieldValue=lockId;
                        return lockIdFieldSpecified;
                    }
                    else if(fieldId==15440568)
                    {
                        // autoDiscover shares digit 8 with lockId. When null it gets the same
                        // empty-substitute treatment as the other class-typed fields.
                        if(autoDiscover==null)
                        {
                            fieldValue=new ESXAutoDiscover();
                            return false;
                        }
                        else
                        {
                            fieldValue=autoDiscover;
                            return autoDiscoverFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 9:
                    if(fieldId==13850389)
                    {
                        if(indexSettings==null)
                        {
                            // As with appId and autoDiscover, the new IndexServerBackupsetProps is
                            // returned only and never kept.
                            fieldValue=new AppDataContract.IndexServerBackupsetProps();
                            return false;
                        }
                        else
                        {
                            fieldValue=indexSettings;
                            return indexSettingsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                    break;
                default:
                    return false;
            }

        }
        
        /// <summary>
        /// Writes through the public properties, so every matched id also raises that field's flag.
        /// An unmatched id, whether its digit has no case or it only shares a digit with a known
        /// id, leaves the object unchanged and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId==2008392)
                    {
                        // The cast unboxes. A null fieldValue throws NullReferenceException for
                        // vendor, vsBackupType and lockId because they are value types, and a
                        // boxed value of an unrelated type throws InvalidCastException.
                        this.vendor=(CommonDataContract.VSVendor)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId==3377363)
                    {
                        // A null fieldValue passes this cast; null is stored and
                        // guestHostsFieldSpecified still becomes true.
                        this.guestHosts=(System.Collections.Generic.List<VirtualGuestHost>)fieldValue;
                        return;
                    }
                    else if(fieldId==12855993)
                    {
                        this.vsBackupType=(VSBackupType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId==9142044)
                    {
                        this.appId=(AppId)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId==4035007)
                    {
                        this.guestHosts2=(System.Collections.Generic.List<VMEntitySubclientAssociation>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId==9842598)
                    {
                        // Unboxing with (int) needs a boxed int. A boxed long or short holding the
                        // same number throws InvalidCastException instead of being converted.
                        this.lockId=(int)fieldValue;
                        return;
                    }
                    else if(fieldId==15440568)
                    {
                        this.autoDiscover=(ESXAutoDiscover)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId==13850389)
                    {
                        this.indexSettings=(AppDataContract.IndexServerBackupsetProps)fieldValue;
                        return;
                    }
                    break;
                default:
                    return;
            }

        }    
        /// <summary>
        /// Returns a new, empty item for the two list fields: a VirtualGuestHost for guestHosts and
        /// a VMEntitySubclientAssociation for guestHosts2. Every other id returns null, including
        /// vsBackupType, which shares digit 3 with guestHosts.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 3377363)
                    {
                        return new VirtualGuestHost();
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 4035007)
                    {
                        return new VMEntitySubclientAssociation();
                    }
                    else
                    {
                        return null;
                    }
                    break;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string match. Unknown names and
        /// null both give 0, which every id-based method here treats as unknown. Each id appears in
        /// six methods, and its last digit decides which case holds it, so changing an id means
        /// updating all of them together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
            case "lockId":
                return 9842598;
            case "guestHosts":
                return 3377363;
            case "guestHosts2":
                return 4035007;
            case "autoDiscover":
                return 15440568;
            case "vendor":
                return 2008392;
            case "indexSettings":
                return 13850389;
            case "appId":
                return 9142044;
            case "vsBackupType":
                return 12855993;
            default:
                return 0;
            }

        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, a PrimitiveType, the id and two flags. In
        /// this class the first flag is true only for guestHosts and guestHosts2, and the second
        /// only for vendor and vsBackupType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if(fieldId == 2008392)
                    {
                        return new Fdef("vendor", XmlManagedMsg.PrimitiveType.EN, 2008392, false, true);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 3:
                    if(fieldId == 3377363)
                    {
                        return new Fdef("guestHosts", XmlManagedMsg.PrimitiveType.CL, 3377363, true, false);
                    }
                    else if(fieldId == 12855993)
                    {
                        return new Fdef("vsBackupType", XmlManagedMsg.PrimitiveType.EN, 12855993, false, true);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 9142044)
                    {
                        return new Fdef("appId", XmlManagedMsg.PrimitiveType.CL, 9142044, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 7:
                    if(fieldId == 4035007)
                    {
                        return new Fdef("guestHosts2", XmlManagedMsg.PrimitiveType.CL, 4035007, true, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 9842598)
                    {
                        // lockId is the only field described as SI; the two enum fields are EN and
                        // the five class-typed or list fields are CL.
                        return new Fdef("lockId", XmlManagedMsg.PrimitiveType.SI, 9842598, false, false);
                    }
                    else if(fieldId == 15440568)
                    {
                        return new Fdef("autoDiscover", XmlManagedMsg.PrimitiveType.CL, 15440568, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 13850389)
                    {
                        return new Fdef("indexSettings", XmlManagedMsg.PrimitiveType.CL, 13850389, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                default:
                    return null;
            }

        }
        /// <summary>
        /// Builds a new list on each call, so changes to the returned list do not carry into later
        /// calls. It holds the same eight definitions that getFieldDef returns one at a time, with
        /// the three attribute fields first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("lockId", XmlManagedMsg.PrimitiveType.SI, 9842598, false, false),
                new Fdef("vendor", XmlManagedMsg.PrimitiveType.EN, 2008392, false, true),
                new Fdef("vsBackupType", XmlManagedMsg.PrimitiveType.EN, 12855993, false, true),
                new Fdef("guestHosts", XmlManagedMsg.PrimitiveType.CL, 3377363, true, false),
                new Fdef("guestHosts2", XmlManagedMsg.PrimitiveType.CL, 4035007, true, false),
                new Fdef("autoDiscover", XmlManagedMsg.PrimitiveType.CL, 15440568, false, false),
                new Fdef("indexSettings", XmlManagedMsg.PrimitiveType.CL, 13850389, false, false),
                new Fdef("appId", XmlManagedMsg.PrimitiveType.CL, 9142044, false, false)
            };
        }
        /// <summary>
        /// Returns a new attribute instance for one field and one AttributeEnum value. Attribute
        /// fields answer xmlattrib, element fields answer xmlelem with Unqualified form, the two
        /// lists also answer list, and every field answers datamember with IMWSDataMember. Any
        /// other combination returns null.
        /// </summary>
        public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 2:
                    switch(fieldId)
                    {
                        case 2008392:
                        {
                            switch(attributeName)
                            {
                                // vendor is an attribute field, so asking it for xmlelem or list
                                // falls to default and gives null.
                                case AttributeEnum.xmlattrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    return null;
                case 3:
                    switch(fieldId)
                    {
                        case 3377363:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlelem:
                                    // Only the two list fields give XmlElementAttribute an
                                    // explicit element name; appId, autoDiscover and indexSettings
                                    // get a nameless one.
                                    return new System.Xml.Serialization.XmlElementAttribute("guestHosts") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.list :
                                    return new ListAttribute("EVGuiMsg.VirtualGuestHost");
                                case AttributeEnum.datamember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        }
                        case 12855993:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlattrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    return null;
                case 4:
                    switch(fieldId)
                    {
                        case 9142044:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlelem :
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.datamember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    return null;
                case 7:
                    switch(fieldId)
                    {
                        case 4035007:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlelem :
                                    return new System.Xml.Serialization.XmlElementAttribute("guestHosts2") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.list :
                                    return new ListAttribute("EVGuiMsg.VMEntitySubclientAssociation");
                                case AttributeEnum.datamember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    return null;
                case 8:
                    switch(fieldId)
                    {
                        case 9842598:
                        {
                            switch(attributeName)
                            {
                                // lockId answers xmlattrib like vendor and vsBackupType, so a
                                // request for xmlelem returns null.
                                case AttributeEnum.xmlattrib :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        }
                        case 15440568:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlelem :
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.datamember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    return null;
                case 9:
                    switch(fieldId)
                    {
                        case 13850389:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlelem :
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.datamember :
                                    return new XmlManagedMsg.IMWSDataMember ();
                                default:
                                    return null;
                            }
                            break;
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new SerializableAttribute, the XmlRootAttribute with an empty namespace and
        /// IsNullable false, or IMWSDataContract; any other value gives null. The root name here
        /// repeats the literal on the class declaration, so renaming the root means changing both.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable :
                    return new System.SerializableAttribute();
			    case AttributeEnum.xmlroot :             
				    return new System.Xml.Serialization.XmlRootAttribute("EVGui_BackupsetProp")
					    { 
						    Namespace = "", 
						    IsNullable = false 
					    };
			    case AttributeEnum.datacontract :
				    return new XmlManagedMsg.IMWSDataContract();;
                default:
                    return null;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetBackupsetPropertyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBackupsetPropertyReq : CSMessageBase
    {
        /// <summary>
        /// The only field, using the same name "appId" and id 9142044 as BackupsetProp.appId.
        /// </summary>
        private AppId appIdField;
        public bool appIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppId appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The integer passed here differs from the ones in the other three classes of this
        /// document.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBackupsetPropertyReq", "EVGuiDataContract" ,223715167);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    if(fieldId==9142044)
                    {
                        // A null appId yields a new AppId and false, the same as in BackupsetProp;
                        // the new object is not kept.
                        if(appId==null)
                        {
                            fieldValue=new AppId();
                            return false;
                        }
                        else
                        {
                            fieldValue=appId;
                            return appIdFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                    break;
                default:
                    return false;
            }

        }
        
        /// <summary>
        /// Only id 9142044 has an effect. Its AppId cast accepts null, which stores null but still
        /// marks appId as set, and any other id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    if(fieldId==9142044)
                    {
                        this.appId=(AppId)fieldValue;
                        return;
                    }
                    break;
                default:
                    return;
            }

        }    
        /// <summary>
        /// This class has no list field, so the method returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
            }

        }
        /// <summary>
        /// "appId" is the only name recognized; anything else, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
            case "appId":
                return 9142044;
            default:
                return 0;
            }

        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    if(fieldId == 9142044)
                    {
                        return new Fdef("appId", XmlManagedMsg.PrimitiveType.CL, 9142044, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                default:
                    return null;
            }

        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("appId", XmlManagedMsg.PrimitiveType.CL, 9142044, false, false)
            };
        }
        /// <summary>
        /// appId answers only xmlelem and datamember; xmlattrib and list give null because the
        /// field is a child element.
        /// </summary>
        public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 4:
                    switch(fieldId)
                    {
                        case 9142044:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlelem :
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.datamember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The root name repeats the one on the GetBackupsetPropertyReq declaration, so the two
        /// must be kept in step.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable :
                    return new System.SerializableAttribute();
			    case AttributeEnum.xmlroot :             
				    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetBackupsetPropertyReq")
					    { 
						    Namespace = "", 
						    IsNullable = false 
					    };
			    case AttributeEnum.datacontract :
				    return new XmlManagedMsg.IMWSDataContract();;
                default:
                    return null;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetBackupsetPropertyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetBackupsetPropertyReq : CSMessageBase
    {
        /// <summary>
        /// Holds a whole BackupsetProp as one child element. The id methods of this class treat it
        /// as a single value; its inner fields are reached through the nested object's own methods.
        /// </summary>
        private BackupsetProp backupSetPropField;
        public bool backupSetPropFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupsetProp backupSetProp
        {
            get
            {
                return this.backupSetPropField;
            }
            set
            {
                this.backupSetPropField = value;
                this.backupSetPropFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isbackupSetPropSet
        {
            get
            {
                return this.backupSetPropFieldSpecified;
            }
            set
            {
            }
        }
        public  override XmlManagedMsg.Cdef getClassDef()
        {
            // Uses a fixed integer of its own, distinct from the one BackupsetProp passes.
            return new XmlManagedMsg.Cdef("SetBackupsetPropertyReq", "EVGuiDataContract" ,229166699);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId==15554243)
                    {
                        // When no BackupsetProp is present, a new one is returned with false. That
                        // object's own getFieldValue reports false for every field, vendor
                        // included despite its VMW default, because none of its setters has run.
                        if(backupSetProp==null)
                        {
                            fieldValue=new BackupsetProp();
                            return false;
                        }
                        else
                        {
                            fieldValue=backupSetProp;
                            // Returns the stored object itself, so changes the caller makes
                            // through it alter this request.
                            return backupSetPropFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                    break;
                default:
                    return false;
            }

        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId==15554243)
                    {
                        // The cast accepts null or a BackupsetProp. Any other CSMessageBase type
                        // throws InvalidCastException, and the flag stays unchanged in that case.
                        this.backupSetProp=(BackupsetProp)fieldValue;
                        return;
                    }
                    break;
                default:
                    return;
            }

        }    
        /// <summary>
        /// There is no list field, so null is returned for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
            }

        }
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
            // The key is "backupSetProp" with a capital S, unlike the type name BackupsetProp.
            // Lookups must use this exact spelling or they get 0.
            case "backupSetProp":
                return 15554243;
            default:
                return 0;
            }

        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(fieldId == 15554243)
                    {
                        // backupSetProp is described as CL with both flags false, like the
                        // non-list class-typed fields of BackupsetProp.
                        return new Fdef("backupSetProp", XmlManagedMsg.PrimitiveType.CL, 15554243, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                default:
                    return null;
            }

        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("backupSetProp", XmlManagedMsg.PrimitiveType.CL, 15554243, false, false)
            };
        }
        public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 3:
                    switch(fieldId)
                    {
                        case 15554243:
                        {
                            switch(attributeName)
                            {
                                // Only xmlelem and datamember are answered for backupSetProp;
                                // every other attribute kind returns null.
                                case AttributeEnum.xmlelem :
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.datamember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable :
                    return new System.SerializableAttribute();
			    // The root name repeats the literal on the SetBackupsetPropertyReq declaration.
			    case AttributeEnum.xmlroot :             
				    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetBackupsetPropertyReq")
					    { 
						    Namespace = "", 
						    IsNullable = false 
					    };
			    case AttributeEnum.datacontract :
				    return new XmlManagedMsg.IMWSDataContract();;
                default:
                    return null;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateRepsetFromWorkstationPolicyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateRepsetFromWorkstationPolicyReq : CSMessageBase
    {
        /// <summary>
        /// clientId, policyId and appTypeId are UInt64, and all four fields of this class are XML
        /// attributes; none is a child element.
        /// </summary>
        private System.UInt64 clientIdField;
        public bool clientIdFieldSpecified;
        private System.UInt64 policyIdField;
        public bool policyIdFieldSpecified;
        /// <summary>
        /// repsetName is the only reference-typed field here, and it is described as ST while the
        /// three UInt64 fields are LL.
        /// </summary>
        private System.String repsetNameField;
        public bool repsetNameFieldSpecified;
        private System.UInt64 appTypeIdField;
        public bool appTypeIdFieldSpecified;
       
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
       
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool ispolicyIdSet
        {
            get
            {
                return this.policyIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String repsetName
        {
            get
            {
                return this.repsetNameField;
            }
            set
            {
                // A null name is stored and still counts as set. getFieldValue then yields null
                // with true, because strings get no empty substitute.
                this.repsetNameField = value;
                this.repsetNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isrepsetNameSet
        {
            get
            {
                return this.repsetNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public  override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateRepsetFromWorkstationPolicyReq", "EVGuiDataContract" ,218105447);
        }
        /// <summary>
        /// Each branch returns the raw field with its flag. An unset UInt64 field comes back as 0
        /// with false, and an unset repsetName as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in different digits: 1, 4, 6 and 8. The inner comparison therefore
            // only rejects unknown ids that happen to share a digit, and an id ending in 3, such
            // as 12855993 from BackupsetProp, falls to default and returns false.
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==10037741)
                    {
                        fieldValue=policyId;
                        return policyIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 4:
                    if(fieldId==8746704)
                    {
                        fieldValue=repsetName;
                        return repsetNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 6:
                    if(fieldId==2438726)
                    {
                        fieldValue=clientId;
                        return clientIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 8:
                    if(fieldId==6306678)
                    {
                        fieldValue=appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                default:
                    return false;
            }

        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId==10037741)
                    {
                        // Unboxing to UInt64 needs a boxed ulong. A boxed int or long of the same
                        // value, such as (object)5, throws InvalidCastException, and a null
                        // fieldValue throws NullReferenceException.
                        this.policyId=(System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId==8746704)
                    {
                        // The string cast accepts null, which stores null and marks repsetName as
                        // set; a non-string value throws InvalidCastException.
                        this.repsetName=(System.String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId==2438726)
                    {
                        this.clientId=(System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId==6306678)
                    {
                        this.appTypeId=(System.UInt64)fieldValue;
                        return;
                    }
                    break;
                default:
                    return;
            }

        }    
        /// <summary>
        /// This class has no list field, so no element is ever created and null is returned for
        /// every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    return null;
            }

        }
        /// <summary>
        /// The names match the property names exactly; any other spelling gives 0, which the id
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
            case "clientId":
                return 2438726;
            case "policyId":
                return 10037741;
            case "repsetName":
                return 8746704;
            case "appTypeId":
                return 6306678;
            default:
                return 0;
            }

        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if(fieldId == 10037741)
                    {
                        return new Fdef("policyId", XmlManagedMsg.PrimitiveType.LL, 10037741, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 4:
                    if(fieldId == 8746704)
                    {
                        return new Fdef("repsetName", XmlManagedMsg.PrimitiveType.ST, 8746704, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 2438726)
                    {
                        return new Fdef("clientId", XmlManagedMsg.PrimitiveType.LL, 2438726, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                case 8:
                    if(fieldId == 6306678)
                    {
                        return new Fdef("appTypeId", XmlManagedMsg.PrimitiveType.LL, 6306678, false, false);
                    }
                    else
                    {
                        return null;
                    }
                    break;
                default:
                    return null;
            }

        }
        /// <summary>
        /// The list follows the declaration order: clientId, policyId, repsetName, appTypeId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef("clientId", XmlManagedMsg.PrimitiveType.LL, 2438726, false, false),
                new Fdef("policyId", XmlManagedMsg.PrimitiveType.LL, 10037741, false, false),
                new Fdef("repsetName", XmlManagedMsg.PrimitiveType.ST, 8746704, false, false),
                new Fdef("appTypeId", XmlManagedMsg.PrimitiveType.LL, 6306678, false, false)
            };
        }
        /// <summary>
        /// Every field here answers only xmlattrib and datamember. xmlelem and list return null for
        /// all four because none is a child element.
        /// </summary>
        public  override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 1:
                    switch(fieldId)
                    {
                        case 10037741:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlattrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    return null;
                case 4:
                    switch(fieldId)
                    {
                        case 8746704:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlattrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    return null;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlattrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    return null;
                case 8:
                    switch(fieldId)
                    {
                        case 6306678:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.xmlattrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                            break;
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The root name repeats the literal on the CreateRepsetFromWorkstationPolicyReq
        /// declaration, so a rename must change both places.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable :
                    return new System.SerializableAttribute();
			    case AttributeEnum.xmlroot :             
				    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateRepsetFromWorkstationPolicyReq")
					    { 
						    Namespace = "", 
						    IsNullable = false 
					    };
			    case AttributeEnum.datacontract :
				    return new XmlManagedMsg.IMWSDataContract();;
                default:
                    return null;
            }
        }
    }
}
