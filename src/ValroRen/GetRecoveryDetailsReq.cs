/*
 * Defines a request message with seven fields that can be read and written through typed
 * properties or through a generic numeric-id interface overridden from CSMessageBase; both paths
 * share the same private backing fields. Each property setter also raises a matching public
 * ...FieldSpecified flag, and getFieldValue returns that flag, so a field counts as present only
 * once it has been assigned. getNameToFieldId maps a field name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on the id's last digit before
 * comparing the full id. getAllFields, getFieldDef, getFieldAttribute and getClassAttribute repeat
 * what the declarations and their attributes say, so a change to any field must be made in every
 * one of them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// getClassAttribute returns new instances of these three class-level attributes, with the same
    /// root name, empty namespace and IsNullable false, so the two must be kept in agreement.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_GetRecoveryDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetRecoveryDetailsReq : CSMessageBase
    {
        /// <summary>
        /// A null reference here means the group was never supplied; getFieldValue substitutes an
        /// empty ReplicationGroupEntity for callers in that case.
        /// </summary>
        private CvEntitiesDataContract.ReplicationGroupEntity recoveryGroupField;

        /// <summary>
        /// The recoveryGroup setter sets this to true even when it is given null; nothing in this
        /// class sets it back to false, though any code can change it because it is a public field.
        /// </summary>
        public bool recoveryGroupFieldSpecified;

        /// <summary>
        /// Left at its default of 0 when never assigned, so 0 alone cannot tell "unset" from "set
        /// to 0"; clientIdFieldSpecified makes that distinction.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        private int propertyLevelField;

        public bool propertyLevelFieldSpecified;

        private bool ignoreSkippedRecoveryEntitiesField;

        public bool ignoreSkippedRecoveryEntitiesFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands back a fresh empty list instead of null when
        /// this is unset.
        /// </summary>
        private System.Collections.Generic.List<int> recoveryIdField;

        public bool recoveryIdFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        private int recoveryPointField;

        public bool recoveryPointFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because the value is
        /// an entity object and not a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ReplicationGroupEntity recoveryGroup
        {
            get
            {
                return this.recoveryGroupField;
            }
            set
            {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns recoveryGroupFieldSpecified, so it reads true once the recoveryGroup setter has
        /// run.
        /// </summary>
        public bool isrecoveryGroupSet { get => this.recoveryGroupFieldSpecified; set => _ = recoveryGroupFieldSpecified; }

        /// <summary>
        /// Serialized as an XML attribute on the root element; the same holds for propertyLevel,
        /// ignoreSkippedRecoveryEntities and recoveryPoint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId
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

        public bool isclientIdSet { get => this.clientIdFieldSpecified; set => _ = clientIdFieldSpecified; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet { get => this.propertyLevelFieldSpecified; set => _ = propertyLevelFieldSpecified; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ignoreSkippedRecoveryEntities
        {
            get
            {
                return this.ignoreSkippedRecoveryEntitiesField;
            }
            set
            {
                this.ignoreSkippedRecoveryEntitiesField = value;
                this.ignoreSkippedRecoveryEntitiesFieldSpecified = true;
            }
        }

        public bool isignoreSkippedRecoveryEntitiesSet { get => this.ignoreSkippedRecoveryEntitiesFieldSpecified; set => _ = ignoreSkippedRecoveryEntitiesFieldSpecified; }

        /// <summary>
        /// With XmlElementAttribute on a List&lt;int&gt;, XmlSerializer writes each item as its own
        /// recoveryId element, with no wrapping element, e.g. a list of 4 and 9 becomes two sibling
        /// recoveryId elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recoveryId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> recoveryId
        {
            get
            {
                return this.recoveryIdField;
            }
            set
            {
                this.recoveryIdField = value;
                this.recoveryIdFieldSpecified = true;
            }
        }

        public bool isrecoveryIdSet { get => this.recoveryIdFieldSpecified; set => _ = recoveryIdFieldSpecified; }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet { get => this.userFieldSpecified; set => _ = userFieldSpecified; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet { get => this.recoveryPointFieldSpecified; set => _ = recoveryPointFieldSpecified; }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// class number.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRecoveryDetailsReq","ValroRen",201352775);
        }

        /// <summary>
        /// Returns the field's Specified flag as the "has a value" result and writes the value
        /// through the ref parameter; an id this class does not recognize returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit first and then checks the full id, e.g. 10321812
            // % 10 = 2 goes to case 2 and then matches ignoreSkippedRecoveryEntities.
            switch(fieldId % 10)
            {
                case 2: 
                    if(fieldId == 10321812)
                    {
                        fieldValue = this.ignoreSkippedRecoveryEntities;
                        // For value-type fields the value is written even when unset, so a caller
                        // that ignores the false result sees the default, such as false here or 0
                        // for recoveryPoint.
                        return this.ignoreSkippedRecoveryEntitiesFieldSpecified;
                    }
                    return false;
                case 3: 
                    if(fieldId == 11950843)
                    {
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    return false;
                case 4: 
                    if(fieldId == 12384144)
                    {
                        // The null check runs before the flag is read, so after setFieldValue
                        // stores null the flag is true, yet this branch returns false with a new
                        // empty list.
                        if(this.recoveryId == null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.recoveryId;
                            return this.recoveryIdFieldSpecified;
                        }
                    }
                    return false;
                case 5: 
                    if(fieldId == 2828975)
                    {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    return false;
                // Two ids end in 6, so both are checked in turn: 3734506 selects recoveryGroup and
                // 2438726 selects clientId.
                case 6: 
                    if(fieldId == 3734506)
                    {
                        if(this.recoveryGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.recoveryGroup;
                            return this.recoveryGroupFieldSpecified;
                        }
                    }
                    if(fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7: 
                    if(fieldId == 3599307)
                    {
                        if(this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    return false;
                // Catches ids ending in 0, 1, 8 or 9, including the 0 that getNameToFieldId
                // returns for an unknown name.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the matching
        /// Specified flag; an unrecognized id does nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2: 
                    if(fieldId == 10321812)
                    {
                        // Unboxing requires fieldValue to be a boxed bool: null throws
                        // NullReferenceException and a boxed int throws InvalidCastException, and
                        // the flag stays unchanged in both cases.
                        this.ignoreSkippedRecoveryEntities = ((bool)(fieldValue));
                    }
                    break;
                case 3: 
                    if(fieldId == 11950843)
                    {
                        this.recoveryPoint = ((int)(fieldValue));
                    }
                    break;
                case 4: 
                    if(fieldId == 12384144)
                    {
                        // A reference cast does not copy, so the message keeps the caller's list
                        // instance and later changes to that list show up here.
                        this.recoveryId = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                case 5: 
                    if(fieldId == 2828975)
                    {
                        this.propertyLevel = ((int)(fieldValue));
                    }
                    break;
                // Both ifs are evaluated, but the two ids differ, so at most one assignment runs.
                case 6: 
                    if(fieldId == 3734506)
                    {
                        this.recoveryGroup = ((CvEntitiesDataContract.ReplicationGroupEntity)(fieldValue));
                    }
                    if(fieldId == 2438726)
                    {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 7: 
                    if(fieldId == 3599307)
                    {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
            }
        }

        override public object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names; anything else returns 0, which no case in
        /// the id-based methods accepts.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "recoveryGroup": 
                    return 3734506;
                case "clientId": 
                    return 2438726;
                case "propertyLevel": 
                    return 2828975;
                case "ignoreSkippedRecoveryEntities": 
                    return 10321812;
                case "recoveryId": 
                    return 12384144;
                case "user": 
                    return 3599307;
                case "recoveryPoint": 
                    return 11950843;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef whose arguments match the entry for the same id in getAllFields, or
        /// null for an unknown id.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2: 
                    if(fieldId == 10321812)
                    {
                        return new XmlManagedMsg.Fdef("ignoreSkippedRecoveryEntities",(XmlManagedMsg.PrimitiveType)11,10321812,false,false);
                    }
                    break;
                case 3: 
                    if(fieldId == 11950843)
                    {
                        return new XmlManagedMsg.Fdef("recoveryPoint",(XmlManagedMsg.PrimitiveType)1,11950843,false,false);
                    }
                    break;
                case 4: 
                    if(fieldId == 12384144)
                    {
                        return new XmlManagedMsg.Fdef("recoveryId",(XmlManagedMsg.PrimitiveType)1,12384144,true,false);
                    }
                    break;
                case 5: 
                    if(fieldId == 2828975)
                    {
                        return new XmlManagedMsg.Fdef("propertyLevel",(XmlManagedMsg.PrimitiveType)1,2828975,false,false);
                    }
                    break;
                case 6: 
                    if(fieldId == 3734506)
                    {
                        return new XmlManagedMsg.Fdef("recoveryGroup",(XmlManagedMsg.PrimitiveType)13,3734506,false,false);
                    }
                    if(fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId",(XmlManagedMsg.PrimitiveType)1,2438726,false,false);
                    }
                    break;
                case 7: 
                    if(fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user",(XmlManagedMsg.PrimitiveType)13,3599307,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the four attribute-serialized fields first and the element fields after them; the
        /// fourth Fdef argument is true only for recoveryId, the one List&lt;int&gt; field.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<Fdef>(){new Fdef("clientId",(XmlManagedMsg.PrimitiveType)1,2438726,false,false),new Fdef("propertyLevel",(XmlManagedMsg.PrimitiveType)1,2828975,false,false),new Fdef("ignoreSkippedRecoveryEntities",(XmlManagedMsg.PrimitiveType)11,10321812,false,false),new Fdef("recoveryPoint",(XmlManagedMsg.PrimitiveType)1,11950843,false,false),new Fdef("recoveryGroup",(XmlManagedMsg.PrimitiveType)13,3734506,false,false),new Fdef("recoveryId",(XmlManagedMsg.PrimitiveType)1,12384144,true,false),new Fdef("user",(XmlManagedMsg.PrimitiveType)13,3599307,false,false)};
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind that is declared on the field's property; a
        /// kind the field does not carry, or an unknown id, gives null. DataMember is answered with
        /// IMWSDataMember rather than the System.Runtime.Serialization type.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2: 
                    if(fieldId == 10321812)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3: 
                    if(fieldId == 11950843)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: 
                    if(fieldId == 12384144)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Passes the explicit element name "recoveryId", as the property
                                // declaration does, so the repeated item elements keep that name.
                                return new System.Xml.Serialization.XmlElementAttribute("recoveryId"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: 
                    if(fieldId == 2828975)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if(fieldId == 3734506)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2438726)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7: 
                    if(fieldId == 3599307)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Mirrors the class-level attributes; any other attribute kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetRecoveryDetailsReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
