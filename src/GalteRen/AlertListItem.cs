/*
 * Holds one alert list entry as sixteen optional values and exposes them in two ways: as typed
 * properties that carry XML and data contract attributes, and through the id-keyed overrides of
 * CSMessageBase that look fields up by number. Every value sits in a private field next to a
 * public flag, and a property setter stores the value and raises the flag; the id-based getter
 * returns that flag as its result. A caller turns a name into an id with getNameToFieldId, then
 * passes the id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute. Each of those
 * switches on fieldId % 10 and then compares the exact id, so one id must agree across all of them
 * and with getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

    namespace GalteRen
    {
        /// <summary>
        /// getClassAttribute rebuilds these three class attributes at run time. The root element
        /// name, empty namespace and IsNullable setting given there must match this declaration, or
        /// the two paths describe the type differently.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertListItem", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class AlertListItem : CSMessageBase
        {
            /// <summary>
            /// Stays null until a value is assigned. getFieldValue treats a null here as unset,
            /// whatever the flag says.
            /// </summary>
            private IdName creatorField;
    
            /// <summary>
            /// The creator setter raises this flag even when the assigned value is null. It is a
            /// public field without DataMember, so code can also write it directly, and data
            /// contract serialization leaves it out; the same holds for every other
            /// ...FieldSpecified flag in the class.
            /// </summary>
            public Boolean creatorFieldSpecified;
            
            private IdName alertTypeField;
            
            public Boolean alertTypeFieldSpecified;
            
            /// <summary>
            /// Value-type fields such as this one start at 0, so the paired flag is the only way to
            /// tell an explicit 0 from a value that was never assigned.
            /// </summary>
            private uint notifTypeField;
            
            public Boolean notifTypeFieldSpecified;
            
            private string GUIDField;
            
            public Boolean GUIDFieldSpecified;
            
            private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
            
            public Boolean globalConfigInfoFieldSpecified;
            
            private string descriptionField;
            
            public Boolean descriptionFieldSpecified;
            
            private string commcellNameField;
            
            public Boolean commcellNameFieldSpecified;
            
            private uint escNotifTypeField;
            
            public Boolean escNotifTypeFieldSpecified;
            
            private int organizationIdField;
            
            public Boolean organizationIdFieldSpecified;
            
            private IdName alertField;
            
            public Boolean alertFieldSpecified;
            
            private CvEntitiesDataContract.CompanyEntity organizationField;
            
            public Boolean organizationFieldSpecified;
            
            private int createdTimeField;
            
            public Boolean createdTimeFieldSpecified;
            
            private string commcellGuidField;
            
            public Boolean commcellGuidFieldSpecified;
            
            private int origCCIdField;
            
            public Boolean origCCIdFieldSpecified;
            
            private IdName alertCategoryField;
            
            public Boolean alertCategoryFieldSpecified;
            
            private uint statusField;
            
            public Boolean statusFieldSpecified;
            
            /// <summary>
            /// The six class-typed members use XmlElement with unqualified form and serialize as
            /// child elements. The scalar and string members further down use XmlAttribute and
            /// appear as attributes of the root element. getFieldAttribute reports the same split
            /// for each id.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public IdName creator
            {
                get
                {
                    return this.creatorField;
                }
                // The setter does no validation or null check: it stores whatever it receives and
                // marks the field as specified. Assigning null therefore still leaves
                // creatorFieldSpecified true. Every property setter below follows this pattern.
                set
                {
                    this.creatorField = value;
                    this.creatorFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The getter mirrors the flag, and the empty setter throws away any assignment, so
            /// setting iscreatorSet to false does not clear creatorFieldSpecified. The other
            /// is...Set properties behave the same way.
            /// </summary>
            public Boolean iscreatorSet { get { return this.creatorFieldSpecified; } set{} }
    
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public IdName alertType
            {
                get
                {
                    return this.alertTypeField;
                }
                set
                {
                    this.alertTypeField = value;
                    this.alertTypeFieldSpecified = true;
                }
            }
            
            public Boolean isalertTypeSet { get { return this.alertTypeFieldSpecified; } set{} }
    
            /// <summary>
            /// From here the scalar and string members carry XmlAttribute, so XmlSerializer writes
            /// them as attributes of the root element instead of as nested elements.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public uint notifType
            {
                get
                {
                    return this.notifTypeField;
                }
                // The setter raises the flag for any value, 0 included. Because 0 is also the
                // default, writing 0 explicitly is what makes isnotifTypeSet report true.
                set
                {
                    this.notifTypeField = value;
                    this.notifTypeFieldSpecified = true;
                }
            }
            
            public Boolean isnotifTypeSet { get { return this.notifTypeFieldSpecified; } set{} }
    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string GUID
            {
                get
                {
                    return this.GUIDField;
                }
                set
                {
                    this.GUIDField = value;
                    this.GUIDFieldSpecified = true;
                }
            }
            
            public Boolean isGUIDSet { get { return this.GUIDFieldSpecified; } set{} }
    
            /// <summary>
            /// Typed from CvEntitiesDataContract. When this is null, getFieldValue hands back a
            /// newly built GlobalConfigInfo together with false instead of null.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
            {
                get
                {
                    return this.globalConfigInfoField;
                }
                set
                {
                    this.globalConfigInfoField = value;
                    this.globalConfigInfoFieldSpecified = true;
                }
            }
            
            public Boolean isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set{} }
    
            /// <summary>
            /// A string attribute member. Assigning null through the setter stores null and still
            /// raises descriptionFieldSpecified, so getFieldValue then returns null paired with
            /// true.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string description
            {
                get
                {
                    return this.descriptionField;
                }
                set
                {
                    this.descriptionField = value;
                    this.descriptionFieldSpecified = true;
                }
            }
            
            public Boolean isdescriptionSet { get { return this.descriptionFieldSpecified; } set{} }
    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string commcellName
            {
                get
                {
                    return this.commcellNameField;
                }
                set
                {
                    this.commcellNameField = value;
                    this.commcellNameFieldSpecified = true;
                }
            }
            
            public Boolean iscommcellNameSet { get { return this.commcellNameFieldSpecified; } set{} }
    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public uint escNotifType
            {
                get
                {
                    return this.escNotifTypeField;
                }
                set
                {
                    this.escNotifTypeField = value;
                    this.escNotifTypeFieldSpecified = true;
                }
            }
            
            public Boolean isescNotifTypeSet { get { return this.escNotifTypeFieldSpecified; } set{} }
    
            /// <summary>
            /// Stored as a signed 32-bit int, and getFieldDef labels it int32. setFieldValue
            /// therefore needs a boxed int for this id.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int organizationId
            {
                get
                {
                    return this.organizationIdField;
                }
                set
                {
                    this.organizationIdField = value;
                    this.organizationIdFieldSpecified = true;
                }
            }
            
            public Boolean isorganizationIdSet { get { return this.organizationIdFieldSpecified; } set{} }
    
            /// <summary>
            /// One of four IdName members, with creator, alertType and alertCategory. getFieldValue
            /// replaces a null reference in any of them with a fresh IdName and reports false.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public IdName alert
            {
                get
                {
                    return this.alertField;
                }
                set
                {
                    this.alertField = value;
                    this.alertFieldSpecified = true;
                }
            }
            
            public Boolean isalertSet { get { return this.alertFieldSpecified; } set{} }
    
            /// <summary>
            /// When this is null, getFieldValue substitutes a new CompanyEntity with false. It is
            /// the only field in remainder bucket 1 of the id switches.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public CvEntitiesDataContract.CompanyEntity organization
            {
                get
                {
                    return this.organizationField;
                }
                set
                {
                    this.organizationField = value;
                    this.organizationFieldSpecified = true;
                }
            }
            
            public Boolean isorganizationSet { get { return this.organizationFieldSpecified; } set{} }
    
            /// <summary>
            /// Held as int and described as int32. Like every scalar here, it reads 0 until set,
            /// and only createdTimeFieldSpecified shows whether that 0 was assigned.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int createdTime
            {
                get
                {
                    return this.createdTimeField;
                }
                set
                {
                    this.createdTimeField = value;
                    this.createdTimeFieldSpecified = true;
                }
            }
            
            public Boolean iscreatedTimeSet { get { return this.createdTimeFieldSpecified; } set{} }
    
            /// <summary>
            /// A string member whose null value passes through getFieldValue unchanged, unlike the
            /// class-typed members, which get a substitute instance.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string commcellGuid
            {
                get
                {
                    return this.commcellGuidField;
                }
                set
                {
                    this.commcellGuidField = value;
                    this.commcellGuidFieldSpecified = true;
                }
            }
            
            public Boolean iscommcellGuidSet { get { return this.commcellGuidFieldSpecified; } set{} }
    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int origCCId
            {
                get
                {
                    return this.origCCIdField;
                }
                set
                {
                    this.origCCIdField = value;
                    this.origCCIdFieldSpecified = true;
                }
            }
            
            public Boolean isorigCCIdSet { get { return this.origCCIdFieldSpecified; } set{} }
    
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public IdName alertCategory
            {
                get
                {
                    return this.alertCategoryField;
                }
                set
                {
                    this.alertCategoryField = value;
                    this.alertCategoryFieldSpecified = true;
                }
            }
            
            public Boolean isalertCategorySet { get { return this.alertCategoryFieldSpecified; } set{} }
    
            /// <summary>
            /// The last scalar member. getFieldDef labels it uint32, so setFieldValue needs a boxed
            /// uint for it.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public uint status
            {
                get
                {
                    return this.statusField;
                }
                set
                {
                    this.statusField = value;
                    this.statusFieldSpecified = true;
                }
            }
            
            public Boolean isstatusSet { get { return this.statusFieldSpecified; } set{} }
    


            // constructors

            public AlertListItem()
            {
                
            }

            /// <summary>
            /// Builds a new descriptor on every call, holding the class name, its namespace and a
            /// numeric class id. Two calls give separate instances with equal contents.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("AlertListItem", "GalteRen", 0x01000004);
            }

            /// <summary>
            /// Reads one field by numeric id into fieldValue and returns whether it counts as set.
            /// A null class-typed field yields a newly constructed empty instance and false, so
            /// those ids never produce null. A scalar yields its current value (0 if never
            /// assigned) with its flag, and a string may yield null with its flag. An unknown id
            /// leaves fieldValue as the caller passed it and returns false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The remainder selects a bucket, and the exact comparison inside it selects the
                // field. For example, creator's id 0x004e802c is 5144620 in decimal; its last
                // digit, 0, lands in case 0, where the first test matches. A new field must go
                // into the case equal to its own id % 10, here and in setFieldValue, getFieldDef
                // and getFieldAttribute.
                switch (fieldId % 10)
                {
                    case 0:
                        if (0x004e802c == fieldId)
                        {

                            // The null test runs before the flag is consulted. An explicitly
                            // assigned null therefore reports false even though
                            // creatorFieldSpecified is true.
                            if (null == this.creator)
                            {fieldValue = new IdName(); return false;}

                            fieldValue = this.creator;
                            return this.creatorFieldSpecified;
                        }
                        if (0x004f3a8a == fieldId)
                        {

                            // The uint is boxed here. setFieldValue later unboxes with (uint), so
                            // the same boxed object round-trips, but a boxed int holding the same
                            // number would not.
                            fieldValue = this.notifType;
                            return this.notifTypeFieldSpecified;
                        }
                        if (0x00658e7a == fieldId)
                        {

                            // The same null substitution as for creator, applied to alertCategory.
                            if (null == this.alertCategory)
                            {fieldValue = new IdName(); return false;}

                            fieldValue = this.alertCategory;
                            return this.alertCategoryFieldSpecified;
                        }
                        // An id with remainder 0 that matches none of the three fields ends here,
                        // with fieldValue unchanged.
                        return false;
                    // Bucket 1 holds only organization: 0x0044ed33 is 4517171, ending in 1. No
                    // case 2 or 9 exists in this method, so those remainders fall through to the
                    // final return false.
                    case 1:
                        if (0x0044ed33 == fieldId)
                        {

                            // Substitutes a new CompanyEntity for a null organization and returns
                            // false.
                            if (null == this.organization)
                            {fieldValue = new CvEntitiesDataContract.CompanyEntity(); return false;}

                            fieldValue = this.organization;
                            return this.organizationFieldSpecified;
                        }
                        return false;
                    // Bucket 3 holds only escNotifType, boxed as uint.
                    case 3:
                        if (0x00faa495 == fieldId)
                        {

                            fieldValue = this.escNotifType;
                            return this.escNotifTypeFieldSpecified;
                        }
                        return false;
                    case 4:
                        if (0x00cdcff2 == fieldId)
                        {

                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        return false;
                    case 5:
                        if (0x00bbdb13 == fieldId)
                        {

                            // Substitutes a new GlobalConfigInfo for a null value and returns
                            // false.
                            if (null == this.globalConfigInfo)
                            {fieldValue = new CvEntitiesDataContract.GlobalConfigInfo(); return false;}

                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                        if (0x008df617 == fieldId)
                        {

                            // Returned as-is. A string never assigned gives null with false, and
                            // an assigned null gives null with true.
                            fieldValue = this.commcellGuid;
                            return this.commcellGuidFieldSpecified;
                        }
                        return false;
                    // Bucket 6 holds four fields. Their tests are exact equality checks on
                    // distinct ids, so their order does not affect the result.
                    case 6:
                        if (0x00d57eb6 == fieldId)
                        {

                            if (null == this.alertType)
                            {fieldValue = new IdName(); return false;}

                            fieldValue = this.alertType;
                            return this.alertTypeFieldSpecified;
                        }
                        if (0x003583fc == fieldId)
                        {

                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        if (0x00be75ae == fieldId)
                        {

                            // Boxed as int. setFieldValue unboxes this id with (int), so the round
                            // trip keeps the type.
                            fieldValue = this.organizationId;
                            return this.organizationIdFieldSpecified;
                        }
                        if (0x0089895c == fieldId)
                        {

                            if (null == this.alert)
                            {fieldValue = new IdName(); return false;}

                            fieldValue = this.alert;
                            return this.alertFieldSpecified;
                        }
                        return false;
                    // Bucket 7 holds GUID, commcellName and createdTime. The first two are strings
                    // that may come back null.
                    case 7:
                        if (0x00218e89 == fieldId)
                        {

                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }
                        if (0x0090da19 == fieldId)
                        {

                            fieldValue = this.commcellName;
                            return this.commcellNameFieldSpecified;
                        }
                        if (0x00cc91d5 == fieldId)
                        {

                            fieldValue = this.createdTime;
                            return this.createdTimeFieldSpecified;
                        }
                        return false;
                    // Bucket 8 holds only origCCId, boxed as int.
                    case 8:
                        if (0x00209f5c == fieldId)
                        {

                            fieldValue = this.origCCId;
                            return this.origCCIdFieldSpecified;
                        }
                        return false;
                }
                // Reached for remainders that have no case, and for negative ids. C# % keeps the
                // sign of the dividend, so -7 % 10 is -7 and matches no case label.
                return false;
            }
            /// <summary>
            /// Writes one field by id through its property setter, so each successful call raises
            /// the matching flag. The value is cast to the field's exact type. A scalar id needs a
            /// boxed uint or int as listed in getFieldDef: unboxing another numeric type throws
            /// InvalidCastException, and unboxing null throws NullReferenceException.
            /// Reference-typed ids accept null. Unknown ids return with no effect and no error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Uses the same bucket layout as getFieldValue. A break below leaves the switch,
                // and the method returns without changing anything.
                switch (fieldId % 10)
                {
                    case 0:
                        // Assigning through the creator property, not creatorField, is what sets
                        // creatorFieldSpecified. Writing the private field directly would leave
                        // the flag false.
                        if (0x004e802c == fieldId)
                        {creator = (IdName)fieldValue; return;}
                        // (uint) here is an unboxing conversion, so the object must hold a uint. A
                        // boxed int with value 5 throws rather than converting.
                        if (0x004f3a8a == fieldId)
                        {notifType = (uint)fieldValue; return;}
                        if (0x00658e7a == fieldId)
                        {alertCategory = (IdName)fieldValue; return;}
                        break;
                    case 1:
                        if (0x0044ed33 == fieldId)
                        {organization = (CvEntitiesDataContract.CompanyEntity)fieldValue; return;}
                        break;
                    case 3:
                        if (0x00faa495 == fieldId)
                        {escNotifType = (uint)fieldValue; return;}
                        break;
                    case 4:
                        if (0x00cdcff2 == fieldId)
                        {status = (uint)fieldValue; return;}
                        break;
                    case 5:
                        if (0x00bbdb13 == fieldId)
                        {globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue; return;}
                        // The string cast accepts null. The property stores it and raises
                        // commcellGuidFieldSpecified.
                        if (0x008df617 == fieldId)
                        {commcellGuid = (string)fieldValue; return;}
                        break;
                    case 6:
                        if (0x00d57eb6 == fieldId)
                        {alertType = (IdName)fieldValue; return;}
                        if (0x003583fc == fieldId)
                        {description = (string)fieldValue; return;}
                        // Needs a boxed int. A boxed uint or long throws InvalidCastException.
                        if (0x00be75ae == fieldId)
                        {organizationId = (int)fieldValue; return;}
                        if (0x0089895c == fieldId)
                        {alert = (IdName)fieldValue; return;}
                        break;
                    case 7:
                        if (0x00218e89 == fieldId)
                        {GUID = (string)fieldValue; return;}
                        if (0x0090da19 == fieldId)
                        {commcellName = (string)fieldValue; return;}
                        if (0x00cc91d5 == fieldId)
                        {createdTime = (int)fieldValue; return;}
                        break;
                    case 8:
                        if (0x00209f5c == fieldId)
                        {origCCId = (int)fieldValue; return;}
                        break;
                }
            }

            /// <summary>
            /// Returns null for every id, since each case only breaks. No field of this class
            /// yields an element instance through this method.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        break;
                    case 1:
                        break;
                    case 2:
                        break;
                    case 3:
                        break;
                    case 4:
                        break;
                    case 5:
                        break;
                    case 6:
                        break;
                    case 7:
                        break;
                    case 8:
                        break;
                }
                return null;    // no such fieldId
            }

            /// <summary>
            /// Maps a member name to its numeric id by exact, case-sensitive match, so "guid" or
            /// "Creator" return 0. The names equal the property names, which are also the XML names
            /// because the attributes set no names of their own. Zero matches no id in the other
            /// methods, so passing it on makes them return false or null.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "creator": return 0x004e802c;
                    case "alertType": return 0x00d57eb6;
                    case "notifType": return 0x004f3a8a;
                    case "GUID": return 0x00218e89;
                    case "globalConfigInfo": return 0x00bbdb13;
                    case "description": return 0x003583fc;
                    case "commcellName": return 0x0090da19;
                    case "escNotifType": return 0x00faa495;
                    case "organizationId": return 0x00be75ae;
                    case "alert": return 0x0089895c;
                    case "organization": return 0x0044ed33;
                    case "createdTime": return 0x00cc91d5;
                    case "commcellGuid": return 0x008df617;
                    case "origCCId": return 0x00209f5c;
                    case "alertCategory": return 0x00658e7a;
                    case "status": return 0x00cdcff2;
              // Also reached for a null name. A switch on a null string matches no constant label
              // and goes to default, so getNameToFieldId(null) returns 0.
              default: return 0;
                }
            }

            /// <summary>
            /// Describes one field by id: its name, its primitive kind and the id itself. The kind
            /// is XmlManagedClass for the six class-typed fields and uint32, int32 or fString for
            /// the rest. Any id not listed, including 0 and negative ids, returns null. The name
            /// and kind here must match getAllFields and the property types.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 0:
                        if (0x004e802c == fieldId)
                        {return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.XmlManagedClass, 0x004e802c,false,false);}
                        if (0x004f3a8a == fieldId)
                        {return new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.uint32, 0x004f3a8a,false,false);}
                        if (0x00658e7a == fieldId)
                        {return new XmlManagedMsg.Fdef("alertCategory", XmlManagedMsg.PrimitiveType.XmlManagedClass, 0x00658e7a,false,false);}
                        break;
                    case 1:
                        if (0x0044ed33 == fieldId)
                        {return new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.XmlManagedClass, 0x0044ed33,false,false);}
                        break;
                    case 3:
                        if (0x00faa495 == fieldId)
                        {return new XmlManagedMsg.Fdef("escNotifType", XmlManagedMsg.PrimitiveType.uint32, 0x00faa495,false,false);}
                        break;
                    case 4:
                        if (0x00cdcff2 == fieldId)
                        {return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.uint32, 0x00cdcff2,false,false);}
                        break;
                    case 5:
                        if (0x00bbdb13 == fieldId)
                        {return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XmlManagedClass, 0x00bbdb13,false,false);}
                        if (0x008df617 == fieldId)
                        {return new XmlManagedMsg.Fdef("commcellGuid", XmlManagedMsg.PrimitiveType.fString, 0x008df617,false,false);}
                        break;
                    case 6:
                        if (0x00d57eb6 == fieldId)
                        {return new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.XmlManagedClass, 0x00d57eb6,false,false);}
                        if (0x003583fc == fieldId)
                        {return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.fString, 0x003583fc,false,false);}
                        if (0x00be75ae == fieldId)
                        {return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.int32, 0x00be75ae,false,false);}
                        if (0x0089895c == fieldId)
                        {return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.XmlManagedClass, 0x0089895c,false,false);}
                        break;
                    case 7:
                        if (0x00218e89 == fieldId)
                        {return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.fString, 0x00218e89,false,false);}
                        if (0x0090da19 == fieldId)
                        {return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.fString, 0x0090da19,false,false);}
                        if (0x00cc91d5 == fieldId)
                        {return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int32, 0x00cc91d5,false,false);}
                        break;
                    case 8:
                        if (0x00209f5c == fieldId)
                        {return new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.int32, 0x00209f5c,false,false);}
                        break;
                }
                return null;
            }

            /// <summary>
            /// Builds a new list of all sixteen field descriptors on each call, so changes a caller
            /// makes to it do not affect later calls. The entries come in a fixed order that is not
            /// the declaration order: the ten uint32, int32 and fString fields first, then the six
            /// XmlManagedClass fields. Each entry duplicates what getFieldDef returns for the same
            /// id, so both must change together.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()                                    
            { 
                var fList = new List<XmlManagedMsg.Fdef>(); 
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("notifType", XmlManagedMsg.PrimitiveType.uint32, 0x004f3a8a,false,false));
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.fString, 0x00218e89,false,false));
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.fString, 0x003583fc,false,false));
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.fString, 0x0090da19,false,false));
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("escNotifType", XmlManagedMsg.PrimitiveType.uint32, 0x00faa495,false,false));
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.int32, 0x00be75ae,false,false));
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.int32, 0x00cc91d5,false,false));
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("commcellGuid", XmlManagedMsg.PrimitiveType.fString, 0x008df617,false,false));
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("origCCId", XmlManagedMsg.PrimitiveType.int32, 0x00209f5c,false,false));
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.uint32, 0x00cdcff2,false,false));
                
                
                
                // Class-typed entries start here and follow every scalar and string entry.
                fList.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.XmlManagedClass, 0x004e802c,false,false));
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("alertType", XmlManagedMsg.PrimitiveType.XmlManagedClass, 0x00d57eb6,false,false));
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.XmlManagedClass, 0x00bbdb13,false,false));
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.XmlManagedClass, 0x0089895c,false,false));
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("organization", XmlManagedMsg.PrimitiveType.XmlManagedClass, 0x0044ed33,false,false));
                
                
                
                fList.Add(new XmlManagedMsg.Fdef("alertCategory", XmlManagedMsg.PrimitiveType.XmlManagedClass, 0x00658e7a,false,false));
                
                 return fList; 
            }
            /// <summary>
            /// Returns a fresh attribute object describing how one field is serialized, mirroring
            /// the attributes on its property. Class-typed fields give an XmlElementAttribute with
            /// unqualified form, the rest give an XmlAttributeAttribute, and all sixteen give
            /// IMWSDataMember in place of DataMember. Asking a field for a kind it does not carry,
            /// or for any other AttributeEnum value, returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // Uses the same remainder buckets as getFieldValue, so a new field needs an entry
                // in the matching case here as well.
                switch (fieldId % 10)
                {
                    case 0:
                        if (0x004e802c == fieldId)
                        {
                            // An unmatched attributeName leaves this inner switch without
                            // returning. The later if tests in the bucket cannot match, because
                            // fieldId already equalled creator's id, so control reaches the break
                            // and the method returns null.
                            switch (attributeName)
                            {
                                // Matches the XmlElement attribute on the creator property, with
                                // unqualified form, as a new instance on each call.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // notifType is attribute-form, so asking it for XmlElementAttribute
                        // returns null rather than an element attribute.
                        if (0x004f3a8a == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (0x00658e7a == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // Leads to the final return null, whether the id matched none of this
                        // bucket's fields or the attribute kind matched none of the inner cases.
                        break;
                    case 1:
                        if (0x0044ed33 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 3:
                        if (0x00faa495 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 4:
                        if (0x00cdcff2 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 5:
                        if (0x00bbdb13 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (0x008df617 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 6:
                        if (0x00d57eb6 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (0x003583fc == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (0x00be75ae == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (0x0089895c == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 7:
                        if (0x00218e89 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (0x0090da19 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        if (0x00cc91d5 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    case 8:
                        if (0x00209f5c == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:  
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                }
                // Reached for unknown ids, for remainders 2 and 9, for negative ids and for
                // attribute kinds a field does not carry.
                return null;
            }
            
            /// <summary>
            /// Reports class-level attributes on request and builds each one fresh.
            /// SerializableAttribute is returned as-is. XmlRootAttribute gets the same root name,
            /// empty namespace and IsNullable false as the declaration. IMWSDataContract stands in
            /// for DataContract, and other AttributeEnum values return null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:  
                        return new System.SerializableAttribute();

                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  
                        // The root element name is a literal copy of the one on the class
                        // declaration. Editing only one copy makes XmlSerializer and callers of
                        // this method disagree on the root name.
                        return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertListItem") { Namespace = "", IsNullable = false };

                    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:  
                        return new XmlManagedMsg.IMWSDataContract();
                }
                return null;
            }
        }
    }
