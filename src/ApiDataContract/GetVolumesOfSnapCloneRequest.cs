/*
 * Holds the optional inputs of a request: one string and four integers written as XML attributes,
 * and six nested objects written as child elements, one of which is a list. The scheme matches the
 * details message in this namespace: every setter raises a public flag, the is...Set properties
 * expose it, and the id-based methods pick a field by its id's last digit, then by the full id.
 * For the integer fields the flag carries real information, since an unassigned int reads as 0 and
 * only the flag separates it from an explicit 0. getClassAttribute also answers a StoredProcedure
 * request, which the details class does not.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// Root element Api_GetVolumesOfSnapCloneRequest with an empty namespace; getClassAttribute
    /// rebuilds these same values and must be changed alongside them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVolumesOfSnapCloneRequest : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Holds a StoragePolicyCopyEntity object rather than text, and stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity copyNameField;

        /// <summary>
        /// Raised by the copyName setter even for null and never lowered here; being public, it can
        /// be written directly, which alters iscopyNameSet and getFieldValue without touching the
        /// value.
        /// </summary>
        public bool copyNameFieldSpecified;

        private string sourceDatabaseNameField;

        public bool sourceDatabaseNameFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference, so later changes the caller makes to that
        /// list appear here; adding items through the getter does not raise entitiesFieldSpecified,
        /// only assigning the property does.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

        public bool entitiesFieldSpecified;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        public bool subclientFieldSpecified;

        private CvEntitiesDataContract.ArrayEntity storageArrayField;

        public bool storageArrayFieldSpecified;

        /// <summary>
        /// Defaults to 0, so flagsFieldSpecified is the only way to tell an explicit 0 from a value
        /// never given; commCellIdField, cloneJobIdField and snapJobIdField behave the same way.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyNameField;

        public bool storagePolicyNameFieldSpecified;

        private CvEntitiesDataContract.UserEntity userIdField;

        public bool userIdFieldSpecified;

        private int cloneJobIdField;

        public bool cloneJobIdFieldSpecified;

        private int snapJobIdField;

        public bool snapJobIdFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element holding the nested object's own content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        public bool iscopyNameSet
        {
            set
            {
            }
            get
            {
                return this.copyNameFieldSpecified;
            }
        }

        /// <summary>
        /// The only string field here; as an XML attribute it sits on the root element, and a null
        /// value is omitted from the output rather than written empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDatabaseName
        {
            get
            {
                return this.sourceDatabaseNameField;
            }
            set
            {
                this.sourceDatabaseNameField = value;
                this.sourceDatabaseNameFieldSpecified = true;
            }
        }
        public bool issourceDatabaseNameSet
        {
            set
            {
            }
            get
            {
                return this.sourceDatabaseNameFieldSpecified;
            }
        }

        /// <summary>
        /// XmlElement on a list makes each item a repeated entities element directly under the root
        /// with no wrapping element; the List attribute carries the item type name as text for the
        /// message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Assigning null also marks the list as set.
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet
        {
            set
            {
            }
            get
            {
                return this.entitiesFieldSpecified;
            }
        }

        /// <summary>
        /// A child element like copyName; getFieldValue substitutes an empty SubClientEntity when
        /// this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet
        {
            set
            {
            }
            get
            {
                return this.subclientFieldSpecified;
            }
        }

        /// <summary>
        /// Same ArrayEntity type used by the details message, here sent as part of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ArrayEntity storageArray
        {
            get
            {
                return this.storageArrayField;
            }
            set
            {
                this.storageArrayField = value;
                this.storageArrayFieldSpecified = true;
            }
        }
        public bool isstorageArraySet
        {
            set
            {
            }
            get
            {
                return this.storageArrayFieldSpecified;
            }
        }

        /// <summary>
        /// A plain int written as an attribute; no meaning is given to individual values anywhere
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            set
            {
            }
            get
            {
                return this.flagsFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            set
            {
            }
            get
            {
                return this.commCellIdFieldSpecified;
            }
        }

        /// <summary>
        /// Holds a StoragePolicyEntity object, not a string, and is written as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicyName
        {
            get
            {
                return this.storagePolicyNameField;
            }
            set
            {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }
        public bool isstoragePolicyNameSet
        {
            set
            {
            }
            get
            {
                return this.storagePolicyNameFieldSpecified;
            }
        }

        /// <summary>
        /// Holds a UserEntity object, not a number, so it is written as a child element rather than
        /// an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            set
            {
            }
            get
            {
                return this.userIdFieldSpecified;
            }
        }

        /// <summary>
        /// Written as an attribute; an unassigned value is 0 and is reported with false by
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloneJobId
        {
            get
            {
                return this.cloneJobIdField;
            }
            set
            {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }
        public bool iscloneJobIdSet
        {
            set
            {
            }
            get
            {
                return this.cloneJobIdFieldSpecified;
            }
        }

        /// <summary>
        /// Shares the last digit 6 with copyName and storagePolicyName, so it is the third id
        /// tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapJobId
        {
            get
            {
                return this.snapJobIdField;
            }
            set
            {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }
        public bool issnapJobIdSet
        {
            set
            {
            }
            get
            {
                return this.snapJobIdFieldSpecified;
            }
        }
        /// <summary>
        /// Builds a new Cdef each call from the class name, namespace text and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVolumesOfSnapCloneRequest", "ApiDataContract", 1981667638);
        }

        /// <summary>
        /// Fills fieldValue and returns the field's set flag, or leaves fieldValue untouched and
        /// returns false for an unknown id. For 2168846, the last digit 6 selects case 6, which
        /// tests 13949856, then 7482296, and only then matches snapJobId; unassigned integer fields
        /// come back as a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if((fieldId==14062750)) {
                        // A null object field yields a fresh empty instance and false even if its
                        // flag is true, so callers asking for this id never get null.
                        if((this.storageArray == null)) {
                            fieldValue = new CvEntitiesDataContract.ArrayEntity();
                            return false;
                        }
                        fieldValue = this.storageArray;
                        return this.storageArrayFieldSpecified;
                    }
                    return false;
                case 4:
                    if((fieldId==2829894)) {
                        if((this.userId == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if((fieldId==13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                case 6:
                    if((fieldId==13949856)) {
                        if((this.copyName == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
                    }
                    if((fieldId==7482296)) {
                        if((this.storagePolicyName == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyName;
                        return this.storagePolicyNameFieldSpecified;
                    }
                    if((fieldId==2168846)) {
                        fieldValue = this.snapJobId;
                        return this.snapJobIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if((fieldId==7616097)) {
                        fieldValue = this.sourceDatabaseName;
                        return this.sourceDatabaseNameFieldSpecified;
                    }
                    if((fieldId==1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if((fieldId==7712347)) {
                        fieldValue = this.cloneJobId;
                        return this.cloneJobIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if((fieldId==11814849)) {
                        // A null list yields a new empty list with false, while an assigned empty
                        // list comes back as itself with true, so only the returned bool separates
                        // the two.
                        if((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    if((fieldId==14483979)) {
                        if((this.subclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every recognised id raises its flag and unknown ids
        /// are ignored. Integer fields unbox with (int): a boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException, leaving the field
        /// unchanged; the reference casts accept null and still mark the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if((fieldId==14062750)) {
                        this.storageArray = ((CvEntitiesDataContract.ArrayEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if((fieldId==2829894)) {
                        this.userId = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if((fieldId==13627015)) {
                        this.flags = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if((fieldId==13949856)) {
                        this.copyName = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                    }
                    else if((fieldId==7482296)) {
                        this.storagePolicyName = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    else if((fieldId==2168846)) {
                        this.snapJobId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if((fieldId==7616097)) {
                        this.sourceDatabaseName = ((string)(fieldValue));
                    }
                    else if((fieldId==1107017)) {
                        this.commCellId = ((int)(fieldValue));
                    }
                    else if((fieldId==7712347)) {
                        this.cloneJobId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if((fieldId==11814849)) {
                        // Stores the list passed in, replacing any earlier list rather than
                        // merging with it.
                        this.entities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    else if((fieldId==14483979)) {
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates a new item for the only list field: id 11814849, last digit 9, gets a new
        /// GenericEntity, while every other id, including subclient which shares digit 9, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if((fieldId==11814849)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively, and any other name, a null included, gives 0. 0 % 10
        /// does select case 0 in the id-based methods, but the full-id test against 14062750 fails,
        /// so id 0 still reads as false, writes nothing and has no descriptor.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyName":
                    return 13949856;
                case "sourceDatabaseName":
                    return 7616097;
                case "entities":
                    return 11814849;
                case "subclient":
                    return 14483979;
                case "storageArray":
                    return 14062750;
                case "flags":
                    return 13627015;
                case "commCellId":
                    return 1107017;
                case "storagePolicyName":
                    return 7482296;
                case "userId":
                    return 2829894;
                case "cloneJobId":
                    return 7712347;
                case "snapJobId":
                    return 2168846;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// entities is the only descriptor whose fourth argument is true, the same field that holds
        /// a list and the only id getElementInstance answers; the kinds are STRING, INT or CLASS to
        /// match each property type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if((fieldId==14062750)) {
                        return new XmlManagedMsg.Fdef("storageArray", XmlManagedMsg.PrimitiveType.CLASS, 14062750, false, false);
                    }
                    return null;
                case 4:
                    if((fieldId==2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.CLASS, 2829894, false, false);
                    }
                    return null;
                case 5:
                    if((fieldId==13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                    }
                    return null;
                case 6:
                    if((fieldId==13949856)) {
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.CLASS, 13949856, false, false);
                    }
                    if((fieldId==7482296)) {
                        return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.CLASS, 7482296, false, false);
                    }
                    if((fieldId==2168846)) {
                        return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.INT, 2168846, false, false);
                    }
                    return null;
                case 7:
                    if((fieldId==7616097)) {
                        return new XmlManagedMsg.Fdef("sourceDatabaseName", XmlManagedMsg.PrimitiveType.STRING, 7616097, false, false);
                    }
                    if((fieldId==1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false);
                    }
                    if((fieldId==7712347)) {
                        return new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.INT, 7712347, false, false);
                    }
                    return null;
                case 9:
                    if((fieldId==11814849)) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, true, false);
                    }
                    if((fieldId==14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, ordered as the string field, the four integers, then
        /// the six object fields, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("sourceDatabaseName", XmlManagedMsg.PrimitiveType.STRING, 7616097, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT, 1107017, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.INT, 7712347, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.INT, 2168846, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.CLASS, 13949856, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CLASS, 14483979, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("storageArray", XmlManagedMsg.PrimitiveType.CLASS, 14062750, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.CLASS, 7482296, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.CLASS, 2829894, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes: attribute fields answer XmlAttribute,
        /// element fields answer XmlElement with unqualified form, and all answer IMWSDataMember.
        /// Asking a field for the attribute kind it does not use returns null, and unmatched ids
        /// fall through the breaks to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if((fieldId==14062750)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if((fieldId==2829894)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if((fieldId==13627015)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if((fieldId==13949856)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId==7482296)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId==2168846)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if((fieldId==7616097)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId==1107017)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId==7712347)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if((fieldId==11814849)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Keeps the explicit element name entities, as declared on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if((fieldId==14483979)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Besides the three class attributes, answers StoredProcedure with a
        /// StoredProcedureAttribute named AppGetDBClonesList; that attribute is not declared on the
        /// class, so it can be obtained only through this method.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVolumesOfSnapCloneRequest") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute {name="AppGetDBClonesList"};
                default:
                    return null;
            }
        }
    }
}
