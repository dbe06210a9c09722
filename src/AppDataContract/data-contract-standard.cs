/*
 * Two message classes, a record description and a request for one record property, keep each value
 * in a private field paired with a public flag that records whether the value was ever assigned.
 * Each property setter stores the value and raises its flag, and a matching is...Set property
 * reports that flag. Each class also overrides the base message methods so generic code can reach
 * fields by numeric id. A name maps to an id, the id picks a field by its last decimal digit and
 * then by exact match, and that field can then be read, written, described or asked for its
 * serialization attributes. Reads return the flag with the value, so callers can tell an assigned
 * value from a default one.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Record information.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.XmlRoot("App_RecordInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RecordInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Every member of this class follows the owner pattern: a private backing field, a public
        /// ...FieldSpecified flag that starts false, a property whose setter stores and flags, and
        /// an is...Set property that reports the flag.
        /// </summary>
        private UserEntity ownerField;

        /// <exclude/>
        public bool ownerFieldSpecified;

        /// <summary>
        /// Object-valued and list members become unqualified child elements, while the scalar
        /// members below are written as XML attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserEntity owner
        {
            set
            {
                // The value is stored as given, so a caller that keeps the assigned UserEntity and
                // changes it later changes this message too.
                this.ownerField = value;
                // The flag is raised even when null is assigned, so owner = null still counts as
                // specified; getFieldValue reports false for it anyway because it checks for null
                // before it looks at the flag.
                ownerFieldSpecified = true;
            }
            get { return ownerField; }
        }

        /// <exclude/>
        public bool isownerSet
        {
            // Only the owner setter or a direct write to the public ownerFieldSpecified field
            // changes what this returns.
            get { return ownerFieldSpecified; }
            // The value is discarded, so isownerSet = false does not clear the flag; to unmark the
            // field, set ownerFieldSpecified to false directly.
            set { /* this method is required by XmlSerializer. */ }
        }

        /// <summary>
        /// A value type, so an unset field reads as 0; only the flag separates an explicit 0 (0 and
        /// true from getFieldValue) from a value that was never assigned (0 and false).
        /// </summary>
        private ulong lastUploadedTimeField;

        /// <exclude/>
        public bool lastUploadedTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong lastUploadedTime
        {
            set
            {
                // Any ulong is accepted, including 0 and ulong.MaxValue, with no range check.
                this.lastUploadedTimeField = value;
                lastUploadedTimeFieldSpecified = true;
            }
            get { return lastUploadedTimeField; }
        }

        /// <exclude/>
        public bool islastUploadedTimeSet
        {
            get { return lastUploadedTimeFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        /// <summary>
        /// Adding items through folders.Add changes the stored list but never touches the flag;
        /// only assigning the whole list raises it.
        /// </summary>
        private List<RecordFolder> foldersField;

        /// <exclude/>
        public bool foldersFieldSpecified;

        /// <summary>
        /// With XmlElement on a List, each RecordFolder is written as its own repeated folders
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.RecordFolder")]
        [System.Runtime.Serialization.DataMember]
        public List<RecordFolder> folders
        {
            set
            {
                // The list reference is stored, not copied, so the caller and this message share
                // the same list.
                this.foldersField = value;
                foldersFieldSpecified = true;
            }
            get { return foldersField; }
        }

        /// <exclude/>
        public bool isfoldersSet
        {
            get { return foldersFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        /// <summary>
        /// An enum field reads as its default member until assigned; the flag is what shows whether
        /// that default was set on purpose.
        /// </summary>
        private ListOperationType propertiesOperationTypeField;

        /// <exclude/>
        public bool propertiesOperationTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType propertiesOperationType
        {
            set
            {
                this.propertiesOperationTypeField = value;
                propertiesOperationTypeFieldSpecified = true;
            }
            get { return propertiesOperationTypeField; }
        }

        /// <exclude/>
        public bool ispropertiesOperationTypeSet
        {
            get { return propertiesOperationTypeFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        /// <summary>
        /// Unlike the object-valued members, a null description is returned as null by
        /// getFieldValue rather than swapped for an empty instance.
        /// </summary>
        private string descriptionField;

        /// <exclude/>
        public bool descriptionFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
            get { return descriptionField; }
        }

        /// <exclude/>
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        /// <summary>
        /// An unset bool reads as false; enabledFieldSpecified tells an explicit false apart from
        /// one that was never assigned.
        /// </summary>
        private bool enabledField;

        /// <exclude/>
        public bool enabledFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool enabled
        {
            set
            {
                this.enabledField = value;
                enabledFieldSpecified = true;
            }
            get { return enabledField; }
        }

        /// <exclude/>
        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        /// <summary>
        /// Like owner, a null record is reported by getFieldValue as a new empty RecordEntity with
        /// false.
        /// </summary>
        private RecordEntity recordField;

        /// <exclude/>
        public bool recordFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RecordEntity record
        {
            set
            {
                this.recordField = value;
                recordFieldSpecified = true;
            }
            get { return recordField; }
        }

        /// <exclude/>
        public bool isrecordSet
        {
            get { return recordFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        private ListOperationType foldersOperationTypeField;

        /// <exclude/>
        public bool foldersOperationTypeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and described as an enum (TYPE_EN) by getFieldDef, the
        /// same as propertiesOperationType and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType foldersOperationType
        {
            set
            {
                this.foldersOperationTypeField = value;
                foldersOperationTypeFieldSpecified = true;
            }
            get { return foldersOperationTypeField; }
        }

        /// <exclude/>
        public bool isfoldersOperationTypeSet
        {
            get { return foldersOperationTypeFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        private ClientEntity proxyClientField;

        /// <exclude/>
        public bool proxyClientFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientEntity proxyClient
        {
            set
            {
                // Stored by reference, so later changes to the ClientEntity through the caller's
                // variable are visible here.
                this.proxyClientField = value;
                proxyClientFieldSpecified = true;
            }
            get { return proxyClientField; }
        }

        /// <exclude/>
        public bool isproxyClientSet
        {
            get { return proxyClientFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        private List<CustomProperty> propertiesField;

        /// <exclude/>
        public bool propertiesFieldSpecified;

        /// <summary>
        /// Handled the same way as folders: items are written as repeated properties elements, and
        /// getElementInstance supplies a new CustomProperty for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.CustomProperty")]
        [System.Runtime.Serialization.DataMember]
        public List<CustomProperty> properties
        {
            set
            {
                // Replacing the list raises the flag, but changing the list in place does not.
                this.propertiesField = value;
                propertiesFieldSpecified = true;
            }
            get { return propertiesField; }
        }

        /// <exclude/>
        public bool ispropertiesSet
        {
            get { return propertiesFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        private RecordRetention retentionField;

        /// <exclude/>
        public bool retentionFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RecordRetention retention
        {
            set
            {
                // A null value is stored and flagged, but getFieldValue then returns a new
                // RecordRetention with false.
                this.retentionField = value;
                retentionFieldSpecified = true;
            }
            get { return retentionField; }
        }

        /// <exclude/>
        public bool isretentionSet
        {
            get { return retentionFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        private RecordStatus statusField;

        /// <exclude/>
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public RecordStatus status
        {
            set
            {
                // An enum written as an attribute, so an unassigned status reads as the enum's
                // default member with a false flag.
                this.statusField = value;
                statusFieldSpecified = true;
            }
            get { return statusField; }
        }

        /// <exclude/>
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        private RecordConfigOptions configOptionsField;

        /// <exclude/>
        public bool configOptionsFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RecordConfigOptions configOptions
        {
            set
            {
                // Flagged on any assignment; a null value is handled in getFieldValue the same way
                // as the other object members.
                this.configOptionsField = value;
                configOptionsFieldSpecified = true;
            }
            get { return configOptionsField; }
        }

        /// <exclude/>
        public bool isconfigOptionsSet
        {
            get { return configOptionsFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        /// <summary>
        /// A new Cdef is built on every call, giving the class name and namespace this message is
        /// registered under.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordInfo","AppDataContract",513446079);
        }
        /// <summary>
        /// Looks up a field by id in two steps: the last decimal digit picks a case, then exact
        /// comparison picks the field. For example, 4616645 % 10 is 5, so case 5 runs and matches
        /// folders. It returns the flag as the result and puts the value in fieldValue, so false
        /// means the field was not assigned, not that the id was wrong.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2: if(fieldId==4251422) {
                            // For object-valued fields a null is never handed out: the caller gets
                            // a new empty instance and false, and the field itself stays null.
                            if(retention==null) {
                                fieldValue = new RecordRetention();
                                return false;
                            } else {
                                fieldValue = retention;
                                return retentionFieldSpecified;
                            }
                        }
                        // An id with a matching last digit but no exact match returns false and
                        // leaves fieldValue as the caller passed it.
                        return false;

                // Both 13488114 and 10734844 end in 4, so this case holds two fields and uses the
                // exact comparison to choose between them.
                case 4: if(fieldId==13488114) {
                            fieldValue = status;
                            // The boxed enum is returned even when unassigned, with the flag
                            // telling the caller whether it was set.
                            return statusFieldSpecified;

                        } else if(fieldId==10734844) {
                            if(configOptions==null) {
                                fieldValue = new RecordConfigOptions();
                                return false;
                            } else {
                                fieldValue = configOptions;
                                return configOptionsFieldSpecified;
                            }
                        }
                        return false;

                // Three ids end in 5: lastUploadedTime, folders and proxyClient.
                case 5: if(fieldId==10676995) {
                            fieldValue = lastUploadedTime;
                            return lastUploadedTimeFieldSpecified;

                        } else if(fieldId==4616645) {
                            if(folders==null) {
                                // The empty list is made only for the caller and is not stored, so
                                // adding to it does not change folders, which stays null.
                                fieldValue = new List<AppDataContract.RecordFolder>();
                                return false;
                            } else {
                                fieldValue = folders;
                                return foldersFieldSpecified;
                            }

                        } else if(fieldId==4562905) {
                            if(proxyClient==null) {
                                fieldValue = new ClientEntity();
                                return false;
                            } else {
                                fieldValue = proxyClient;
                                return proxyClientFieldSpecified;
                            }
                        }
                        return false;

                // Value and string fields in this case are returned as they are, with no null
                // replacement; a null description comes back as null.
                case 6: if(fieldId==11123406) {
                            fieldValue = propertiesOperationType;
                            return propertiesOperationTypeFieldSpecified;

                        } else if(fieldId==3507196) {
                            fieldValue = description;
                            return descriptionFieldSpecified;

                        } else if(fieldId==4215676) {
                            fieldValue = foldersOperationType;
                            return foldersOperationTypeFieldSpecified;
                        }
                        return false;

                // Only 13471027 ends in 7, so properties is the single field here.
                case 7: if(fieldId==13471027) {
                            if(properties==null) {
                                fieldValue = new List<AppDataContract.CustomProperty>();
                                return false;
                            } else {
                                fieldValue = properties;
                                return propertiesFieldSpecified;
                            }
                        }
                        return false;

                // Three ids end in 9 (5501619, 1018689, 4615249); two are object-valued and get
                // the null replacement, and enabled is returned directly.
                case 9: if(fieldId==5501619) {
                            if(owner==null) {
                                fieldValue = new UserEntity();
                                return false;
                            } else {
                                fieldValue = owner;
                                return ownerFieldSpecified;
                            }

                        } else if(fieldId==1018689) {
                            fieldValue = enabled;
                            return enabledFieldSpecified;

                        } else if(fieldId==4615249) {
                            if(record==null) {
                                fieldValue = new RecordEntity();
                                return false;
                            } else {
                                fieldValue = record;
                                return recordFieldSpecified;
                            }
                        }
                        return false;

                // Digits 0, 1, 3 and 8 have no fields, so any such id returns false without
                // touching fieldValue; this includes the 0 that getNameToFieldId returns for an
                // unknown name.
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises that field's
        /// flag. An id that matches no field is silently ignored, and a value of the wrong runtime
        /// type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2: if(fieldId==4251422) {
                            // A null fieldValue is accepted for reference types and stored as
                            // null, which still raises retentionFieldSpecified.
                            retention = (RecordRetention)fieldValue;
                        }
                        break;

                case 4: if(fieldId==13488114) {
                            // Unboxing to the enum needs a boxed RecordStatus or a boxed value of
                            // the enum's underlying type; null throws here.
                            status = (RecordStatus)fieldValue;

                        } else if(fieldId==10734844) {
                            configOptions = (RecordConfigOptions)fieldValue;
                        }
                        break;

                case 5: if(fieldId==10676995) {
                            // Unboxing needs exactly a boxed ulong: a boxed int 5 throws
                            // InvalidCastException even though 5 fits, and null throws
                            // NullReferenceException.
                            lastUploadedTime = (ulong)fieldValue;

                        } else if(fieldId==4616645) {
                            // Stores the caller's list reference without copying it.
                            folders = (List<AppDataContract.RecordFolder>)fieldValue;

                        } else if(fieldId==4562905) {
                            proxyClient = (ClientEntity)fieldValue;
                        }
                        break;

                case 6: if(fieldId==11123406) {
                            propertiesOperationType = (ListOperationType)fieldValue;

                        } else if(fieldId==3507196) {
                            // A null string is accepted and flagged as specified.
                            description = (string)fieldValue;

                        } else if(fieldId==4215676) {
                            foldersOperationType = (ListOperationType)fieldValue;
                        }
                        break;

                case 7: if(fieldId==13471027) {
                            properties = (List<AppDataContract.CustomProperty>)fieldValue;
                        }
                        break;

                case 9: if(fieldId==5501619) {
                            owner = (UserEntity)fieldValue;

                        } else if(fieldId==1018689) {
                            // Needs a boxed bool; a string such as "true" is not converted and
                            // throws.
                            enabled = (bool)fieldValue;

                        } else if(fieldId==4615249) {
                            record = (RecordEntity)fieldValue;
                        }
                        break;

            }
        }
        /// <summary>
        /// Makes one new item for a list field so generic code can build elements: a RecordFolder
        /// for id 4616645 and a CustomProperty for 13471027. Any other id, including the
        /// single-object fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 5: if(fieldId==4616645) {
                            return new AppDataContract.RecordFolder();
                        }
                        return null;

                case 7: if(fieldId==13471027) {
                            return new AppDataContract.CustomProperty();
                        }
                        return null;

                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; "Owner" or an empty string falls
        /// through to 0, which no other method in the class accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "owner": return 5501619;
                case "lastUploadedTime": return 10676995;
                case "folders": return 4616645;
                case "propertiesOperationType": return 11123406;
                case "description": return 3507196;
                case "enabled": return 1018689;
                case "record": return 4615249;
                case "foldersOperationType": return 4215676;
                case "proxyClient": return 4562905;
                case "properties": return 13471027;
                case "retention": return 4251422;
                case "status": return 13488114;
                case "configOptions": return 10734844;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for the id from the name, a primitive type tag, the id itself and two
        /// flags. The fourth argument is true only for the two list fields and the fifth only for
        /// the TYPE_EN enum fields. Object members use TYPE_TR, description TYPE_ST, enabled
        /// TYPE_BL and lastUploadedTime TYPE_ID. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2: if(fieldId==4251422) {
                            return new XmlManagedMsg.Fdef("retention",XmlManagedMsg.PrimitiveType.TYPE_TR,4251422,false,false);
                        }
                        return null;

                case 4: if(fieldId==13488114) {
                            return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.TYPE_EN,13488114,false,true);

                        } else if(fieldId==10734844) {
                            return new XmlManagedMsg.Fdef("configOptions",XmlManagedMsg.PrimitiveType.TYPE_TR,10734844,false,false);
                        }
                        return null;

                case 5: if(fieldId==10676995) {
                            return new XmlManagedMsg.Fdef("lastUploadedTime",XmlManagedMsg.PrimitiveType.TYPE_ID,10676995,false,false);

                        } else if(fieldId==4616645) {
                            return new XmlManagedMsg.Fdef("folders",XmlManagedMsg.PrimitiveType.TYPE_TR,4616645,true,false);

                        } else if(fieldId==4562905) {
                            return new XmlManagedMsg.Fdef("proxyClient",XmlManagedMsg.PrimitiveType.TYPE_TR,4562905,false,false);
                        }
                        return null;

                case 6: if(fieldId==11123406) {
                            return new XmlManagedMsg.Fdef("propertiesOperationType",XmlManagedMsg.PrimitiveType.TYPE_EN,11123406,false,true);

                        } else if(fieldId==3507196) {
                            return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.TYPE_ST,3507196,false,false);

                        } else if(fieldId==4215676) {
                            return new XmlManagedMsg.Fdef("foldersOperationType",XmlManagedMsg.PrimitiveType.TYPE_EN,4215676,false,true);
                        }
                        return null;

                case 7: if(fieldId==13471027) {
                            return new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.TYPE_TR,13471027,true,false);
                        }
                        return null;

                case 9: if(fieldId==5501619) {
                            return new XmlManagedMsg.Fdef("owner",XmlManagedMsg.PrimitiveType.TYPE_TR,5501619,false,false);

                        } else if(fieldId==1018689) {
                            return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.TYPE_BL,1018689,false,false);

                        } else if(fieldId==4615249) {
                            return new XmlManagedMsg.Fdef("record",XmlManagedMsg.PrimitiveType.TYPE_TR,4615249,false,false);
                        }
                        return null;

                default: return null;
            }
        }
        /// <summary>
        /// Lists all 13 fields, with the six attribute-mapped ones first and then the seven
        /// element-mapped ones, each group in declaration order. The entries must match
        /// getFieldDef, getNameToFieldId and the value switches, so renaming or adding a field
        /// means editing every one of them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("lastUploadedTime",XmlManagedMsg.PrimitiveType.TYPE_ID,10676995,false,false),
                new XmlManagedMsg.Fdef("propertiesOperationType",XmlManagedMsg.PrimitiveType.TYPE_EN,11123406,false,true),
                new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.TYPE_ST,3507196,false,false),
                new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.TYPE_BL,1018689,false,false),
                new XmlManagedMsg.Fdef("foldersOperationType",XmlManagedMsg.PrimitiveType.TYPE_EN,4215676,false,true),
                new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.TYPE_EN,13488114,false,true),
                new XmlManagedMsg.Fdef("owner",XmlManagedMsg.PrimitiveType.TYPE_TR,5501619,false,false),
                new XmlManagedMsg.Fdef("folders",XmlManagedMsg.PrimitiveType.TYPE_TR,4616645,true,false),
                new XmlManagedMsg.Fdef("record",XmlManagedMsg.PrimitiveType.TYPE_TR,4615249,false,false),
                new XmlManagedMsg.Fdef("proxyClient",XmlManagedMsg.PrimitiveType.TYPE_TR,4562905,false,false),
                new XmlManagedMsg.Fdef("properties",XmlManagedMsg.PrimitiveType.TYPE_TR,13471027,true,false),
                new XmlManagedMsg.Fdef("retention",XmlManagedMsg.PrimitiveType.TYPE_TR,4251422,false,false),
                new XmlManagedMsg.Fdef("configOptions",XmlManagedMsg.PrimitiveType.TYPE_TR,10734844,false,false)
            };
        }
        /// <summary>
        /// Returns a new attribute matching what the property declares, chosen by field id and
        /// attribute kind. Asking for a kind the field does not use, such as XmlElement for the
        /// attribute field status, or using an unknown id, falls out of the switches and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2: if(fieldId==4251422) {
                            switch(attributeName) {
                                // Element fields answer XmlElement with an unqualified form and no
                                // explicit name, so the property name is used as the element name.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                case 4: if(fieldId==13488114) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }

                        } else if(fieldId==10734844) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                case 5: if(fieldId==10676995) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }

                        } else if(fieldId==4616645) {
                            switch(attributeName) {
                                // The list fields are the only ones that also answer the List
                                // kind, and they give the element name explicitly.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("folders") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.RecordFolder");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }

                        } else if(fieldId==4562905) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                case 6: if(fieldId==11123406) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }

                        } else if(fieldId==3507196) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }

                        } else if(fieldId==4215676) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                case 7: if(fieldId==13471027) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("properties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.CustomProperty");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                case 9: if(fieldId==5501619) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }

                        } else if(fieldId==1018689) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }

                        } else if(fieldId==4615249) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

            }
            // Reached for unknown ids, ids whose last digit has no case, and attribute kinds that
            // the chosen field does not declare.
            return null;
        }
        /// <summary>
        /// Matches the three class-level markers, including the App_RecordInfo root with an empty
        /// namespace; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_RecordInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// The message for getting a propert from RecordInfo.
    /// </summary>
    [System.Serializable, System.Xml.Serialization.XmlRoot("App_GetRecordPropertyRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetRecordPropertyRequest : CSMessageBase
    {
        /// <summary>
        /// The initializer sets the value but not the flag, so before assignment getFieldValue
        /// returns AllProperties with false, and a caller that checks only the flag treats the
        /// field as absent.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;

        /// <exclude/>
        public bool propertyLevelFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the request root, while record and property are child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ListPropertyLevels propertyLevel
        {
            set
            {
                this.propertyLevelField = value;
                // Assigning AllProperties explicitly still raises the flag, which separates it
                // from the initial default.
                propertyLevelFieldSpecified = true;
            }
            get { return propertyLevelField; }
        }

        /// <exclude/>
        public bool ispropertyLevelSet
        {
            get { return propertyLevelFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        /// <summary>
        /// Uses the same id, 4615249, as the record member of RecordInfo, so a name-to-id lookup
        /// gives the same number in both classes.
        /// </summary>
        private RecordEntity recordField;

        /// <exclude/>
        public bool recordFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RecordEntity record
        {
            set
            {
                this.recordField = value;
                // Raised even for null, although getFieldValue then returns a new RecordEntity
                // with false.
                recordFieldSpecified = true;
            }
            get { return recordField; }
        }

        /// <exclude/>
        public bool isrecordSet
        {
            get { return recordFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        /// <summary>
        /// Holds one CustomProperty, not a list, so getElementInstance has nothing to create for
        /// it.
        /// </summary>
        private CustomProperty propertyField;

        /// <exclude/>
        public bool propertyFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CustomProperty property
        {
            set
            {
                this.propertyField = value;
                // Same rule as the other members: assignment flags the field, and changing the
                // object in place does not.
                propertyFieldSpecified = true;
            }
            get { return propertyField; }
        }

        /// <exclude/>
        public bool ispropertySet
        {
            get { return propertyFieldSpecified; }
            set { /* this method is required by XmlSerializer. */ }
        }

        /// <summary>
        /// Gives this request's class name and namespace in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRecordPropertyRequest","AppDataContract",519657683);
        }
        /// <summary>
        /// Uses the same digit-then-exact dispatch as RecordInfo: 13491669 % 10 is 9, so case 9
        /// runs, and property is chosen after the record check fails.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 5: if(fieldId==2828975) {
                            // Always returns the enum value, even when it is only the
                            // initializer's AllProperties and the flag is false.
                            fieldValue = propertyLevel;
                            return propertyLevelFieldSpecified;
                        }
                        return false;

                case 9: if(fieldId==4615249) {
                            // A null record gives a new empty RecordEntity and false, and the
                            // field stays null.
                            if(record==null) {
                                fieldValue = new RecordEntity();
                                return false;
                            } else {
                                fieldValue = record;
                                return recordFieldSpecified;
                            }

                        } else if(fieldId==13491669) {
                            // A null property is replaced in the same way with a new
                            // CustomProperty for the caller only.
                            if(property==null) {
                                fieldValue = new CustomProperty();
                                return false;
                            } else {
                                fieldValue = property;
                                return propertyFieldSpecified;
                            }
                        }
                        return false;

                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so flags are raised; unknown ids are ignored, and a
        /// mismatched type or a null enum value throws when cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 5: if(fieldId==2828975) {
                            // Needs a boxed ListPropertyLevels or a value of its underlying type;
                            // null throws.
                            propertyLevel = (ListPropertyLevels)fieldValue;
                        }
                        break;

                case 9: if(fieldId==4615249) {
                            record = (RecordEntity)fieldValue;

                        } else if(fieldId==13491669) {
                            property = (CustomProperty)fieldValue;
                        }
                        break;

            }
        }
        /// <summary>
        /// This request has no list fields, so every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: return null;
            }
        }
        /// <summary>
        /// Unknown or differently cased names return 0, which the other methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "propertyLevel": return 2828975;
                case "record": return 4615249;
                case "property": return 13491669;
                default: return 0;
            }
        }
        /// <summary>
        /// property and record are object fields (TYPE_TR); propertyLevel is the only enum and so
        /// the only one with the fifth argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 5: if(fieldId==2828975) {
                            return new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.TYPE_EN,2828975,false,true);
                        }
                        return null;

                case 9: if(fieldId==4615249) {
                            return new XmlManagedMsg.Fdef("record",XmlManagedMsg.PrimitiveType.TYPE_TR,4615249,false,false);

                        } else if(fieldId==13491669) {
                            return new XmlManagedMsg.Fdef("property",XmlManagedMsg.PrimitiveType.TYPE_TR,13491669,false,false);
                        }
                        return null;

                default: return null;
            }
        }
        /// <summary>
        /// Puts the one attribute field first and then the two element fields; the list must stay
        /// in step with getFieldDef and the name map.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("propertyLevel",XmlManagedMsg.PrimitiveType.TYPE_EN,2828975,false,true),
                new XmlManagedMsg.Fdef("record",XmlManagedMsg.PrimitiveType.TYPE_TR,4615249,false,false),
                new XmlManagedMsg.Fdef("property",XmlManagedMsg.PrimitiveType.TYPE_TR,13491669,false,false)
            };
        }
        /// <summary>
        /// Mirrors the property attributes in the same way as RecordInfo, returning null for
        /// unlisted kinds or ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5: if(fieldId==2828975) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                case 9: if(fieldId==4615249) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }

                        } else if(fieldId==13491669) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

            }
            return null;
        }
        /// <summary>
        /// Gives the App_GetRecordPropertyRequest root with an empty namespace and IsNullable
        /// false, matching the attributes declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetRecordPropertyRequest") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
