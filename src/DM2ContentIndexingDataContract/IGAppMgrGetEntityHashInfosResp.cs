/*
 * Carries a reply made of an error string, an unsigned error code and a list of EntityHashInfo
 * entries, with a Specified flag raised by each property setter. The CSMessageBase overrides
 * expose these three fields by numeric id. The list field is typed eList in its field definition,
 * is mapped to a repeated XML element rather than an attribute, and is the only id for which
 * getElementInstance creates an object, a new EntityHashInfo. Two of the ids end in the digit 3,
 * so several id methods test two exact ids within one case. getFieldValue never hands back a null
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The root settings must stay identical to those rebuilt in getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEntityHashInfosResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IGAppMgrGetEntityHashInfosResp : CSMessageBase
    {
        

        private string errorStringField;

        /// <summary>
        /// Set true by the errorString setter even when null is assigned.
        /// </summary>
        public bool errorStringFieldSpecified;
        /// <summary>
        /// Starts as null; getFieldValue substitutes an empty list for a null value without storing
        /// it here.
        /// </summary>
        private System.Collections.Generic.List<EntityHashInfo> entityhashInfoListField;

        /// <summary>
        /// Becomes true on any assignment to entityhashInfoList, including null; adding items to
        /// the existing list does not touch it.
        /// </summary>
        public bool entityhashInfoListFieldSpecified;
        private uint errorCodeField;

        /// <summary>
        /// Stays false until errorCode is assigned, although the value reads as 0 before then.
        /// </summary>
        public bool errorCodeFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public string errorString {
            get {
                return this.errorStringField;
                }
            set {
                this.errorStringField = value;
                errorStringFieldSpecified = true;
                }
        }


        /// <summary>Specifies whether the errorString field is set.</summary>
        public bool iserrorStringSet {
            get { return this.errorStringFieldSpecified; }
            // The setter is empty, so assigning to iserrorStringSet has no effect.
            set { }
        }
        /// <summary>
        /// The element name here must match the one built in getFieldAttribute for the same id.
        /// </summary>
        [XmlElement("entityhashInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EntityHashInfo")]
        [DataMember()]
        public System.Collections.Generic.List<EntityHashInfo> entityhashInfoList {
            get {
                return this.entityhashInfoListField;
                }
            set {
                // Stores the caller's list reference as given, so later changes the caller makes
                // to that list show here.
                this.entityhashInfoListField = value;
                entityhashInfoListFieldSpecified = true;
                }
        }


        /// <summary>Specifies whether the entityhashInfoList field is set.</summary>
        public bool isentityhashInfoListSet {
            get { return this.entityhashInfoListFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public uint errorCode {
            get {
                return this.errorCodeField;
                }
            set {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
                }
        }


        /// <summary>Specifies whether the errorCode field is set.</summary>
        public bool iserrorCodeSet {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }

        //Class Definition

        public override XmlManagedMsg.Cdef getClassDef()
        {
              // Passes the class name, namespace and a fixed number to the messaging layer.
              return new XmlManagedMsg.Cdef("IGAppMgrGetEntityHashInfosResp", "DM2ContentIndexingDataContract", 240167043);
        }

        // Set and Get field value

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 2089213 % 10 and 10268693 % 10 are both 3, so case 3 checks the list id
            // first and then the errorCode id, while 13334585 % 10 is 5 and selects errorString.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2089213) {
                        if (this.entityhashInfoList == null) { 
                            // The new empty list goes to the caller only, and false is returned
                            // regardless of the flag, so entityhashInfoList itself stays null.
                            fieldValue = new List<EntityHashInfo>(); 
                            return false;
                        }
                        else {
                            fieldValue = this.entityhashInfoList;
                            // Hands out the stored list itself, so a caller that adds to
                            // fieldValue changes this object's list.
                            return entityhashInfoListFieldSpecified;
                        }
                    }
                    else
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    else
                        return false;


                case 5:
                    if (fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }
                    else
                        return false;


                // Any other last digit, including 0 for an unknown name, returns false with
                // fieldValue unchanged.
                default
                    : return false;
             }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
           // Ids not matched are ignored without error, and each write goes through a property so
           // its flag is set.
           switch (fieldId % 10)
            {
              case 3:
                    if (fieldId == 2089213) { 
                        // The object must be a List<EntityHashInfo> or null; null is stored and
                        // still marks the list as set.
                        this.entityhashInfoList = (System.Collections.Generic.List<EntityHashInfo>)fieldValue;
                    }
                    else
                    if (fieldId == 10268693) { 
                        // Unboxing requires a boxed uint exactly, so a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.errorCode = (uint)fieldValue;
                    }
                    break;

              case 5:
                    if (fieldId == 13334585) { 
                        this.errorString = (String)fieldValue;
                    }
                    break;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {   
                case 3:
                    if (fieldId == 2089213) {
                        // Gives a new, empty EntityHashInfo for the list id; its own Specified
                        // flags all start false.
                        return new EntityHashInfo();
                    }
                    else
                        return null;

                default:
                    return null;
            }
       }

       public override int getNameToFieldId(String fieldName)
       {
            // Names must match exactly, including the lower-case h in entityhashInfoList; anything
            // else returns 0.
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;


                case "entityhashInfoList":
                    return 2089213;


                case "errorCode":
                    return 10268693;


                default
                    : return 0; // no field with this name
             }
        }
       

        // Field Def (Metadata)

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2089213) { 
                        // This is the only Fdef in this class whose fourth argument is true.
                        return (new XmlManagedMsg.Fdef("entityhashInfoList", XmlManagedMsg.PrimitiveType.eList, 2089213, true, false));
                    }
                    else
                    if (fieldId == 10268693) { 
                        return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eInt, 10268693, false, false));
                    }
                    else
                        return (null);


                case 5:
                    if (fieldId == 13334585) { 
                        // errorString is declared as eStdString here, while the string fields of
                        // EntityHashInfo use eString.
                        return (new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.eStdString, 13334585, false, false));
                    }
                    else
                        return (null);


                default
                    : return null;  // no field with this field id
             }
        }
        
        //Get All Field Definitions

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists errorString, errorCode and then entityhashInfoList, which is not the
            // declaration order of the properties; each call builds new objects.
            var localRef = new List<XmlManagedMsg.Fdef>(); // Local reference for a list of field type
            
            localRef.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.eStdString, 13334585, false, false)); 

            localRef.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.eInt, 10268693, false, false)); 

            localRef.Add(new XmlManagedMsg.Fdef("entityhashInfoList", XmlManagedMsg.PrimitiveType.eList, 2089213, true, false)); 

            return localRef;
        }

        #region Attribute methods
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2089213) { 
                        switch (attributeName) {
                            // The list field answers XmlElementAttr, not XmlAttributeAttr, so
                            // asking it for XmlAttributeAttr returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            {
                            var temp = new XmlElementAttribute("entityhashInfoList");
                                // Unqualified form, as on the property declaration, so child
                                // elements carry no namespace prefix.
                                temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return temp;
                            }

                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                return (new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EntityHashInfo"));


                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return (new XmlManagedMsg.IMWSDataMember());
    
    
                            default: 
                                return null;
                        }
                    }
                    else
                    if (fieldId == 10268693) { 
                        // errorCode is mapped as an XML attribute like the other scalar fields.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return (new XmlAttributeAttribute());


                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return (new XmlManagedMsg.IMWSDataMember());
    
    
                            default: 
                                return null;
                        }
                    }
                    else
                        return null;


                case 5:
                    if (fieldId == 13334585) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return (new XmlAttributeAttribute());


                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return (new XmlManagedMsg.IMWSDataMember());
    
    
                            default: 
                                return null;
                        }
                    }
                    else
                        return null;


                default: 
                    return null;  // no field with this field id
            }

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                // Each call builds new attribute objects matching the class declaration; unlisted
                // kinds return null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttr:
                        return (new SerializableAttribute());


                    case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    {
                    var temp = new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEntityHashInfosResp");
                        temp.Namespace = "";
                        temp.IsNullable = false;
                        return temp;
                    }

                    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                        return (new XmlManagedMsg.IMWSDataContract());


                    default:
                        return null;
                }
        }

        #endregion


    }
}
