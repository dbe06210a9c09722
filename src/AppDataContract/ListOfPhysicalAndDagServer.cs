/*
 * Wraps a list of ExchageServerDagOrPhysical entries, each a server type and name, as the single
 * field of a message. The list serializes as repeated ListOfAllServerWithType elements and is
 * reached through the same id-based methods as the other messages here, under field id 15323855.
 * For that id, getElementInstance supplies a new ExchageServerDagOrPhysical, and getFieldValue
 * returns an empty list rather than null when no list is held.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ListOfPhysicalAndDagServer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ListOfPhysicalAndDagServer : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list object itself, so later changes
        /// to that list show up here without touching the Specified flag.
        /// </summary>
        private List<ExchageServerDagOrPhysical> ListOfAllServerWithTypeField;
        
        public bool ListOfAllServerWithTypeFieldSpecified;

        [System.Xml.Serialization.XmlElement("ListOfAllServerWithType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExchageServerDagOrPhysical")]
        [DataMemberAttribute()]
        public List<ExchageServerDagOrPhysical> ListOfAllServerWithType
        {
        get {
                
                return this.ListOfAllServerWithTypeField;
            }
            set {
                
                this.ListOfAllServerWithTypeField = value;
                // Raised even when null is assigned; getFieldValue still reports that case as not
                // set.
                this.ListOfAllServerWithTypeFieldSpecified = true;
            }
        }

        public bool isListOfAllServerWithTypeSet
        {
            get {
                
                return this.ListOfAllServerWithTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("ListOfPhysicalAndDagServer", "AppDataContract", 509296802);
        }
        
        /// <summary>
        /// This method is based on the field type, it will return the current setting of the field
        /// it returns false if field is not specified, true otherwise
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            
            // 15323855 % 10 is 5, the only bucket this class handles, so every id with another
            // last digit returns false at once.
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 15323855))
                    {
                        // A null list, whether never assigned or assigned null, comes back as a
                        // fresh empty list with false. Callers therefore never receive null for
                        // this id, but adding to that list does not store it here.
                        if ((this.ListOfAllServerWithType == null))
                        {
                            fieldValue = new List<ExchageServerDagOrPhysical>();
                            return false;
                        }
                        fieldValue = this.ListOfAllServerWithType;
                        return this.ListOfAllServerWithTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 15323855))
                    {
                        // Stores the caller's list itself and raises the Specified flag. A null
                        // object stores null, and an object of another type throws
                        // InvalidCastException.
                        this.ListOfAllServerWithType = ((List<AppDataContract.ExchageServerDagOrPhysical>)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 15323855))
                    {
                        // A new, empty element on each call, only for the list field; any other
                        // id, including one ending in 5, gets null.
                        return new AppDataContract.ExchageServerDagOrPhysical();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName)
            {
                case "ListOfAllServerWithType":
                    return 15323855;
                default:
                    return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 15323855))
                    {
                        // Unlike the scalar fields of the other messages here, this definition
                        // passes true as its fourth argument; getAllFields repeats the same
                        // definition.
                        return new XmlManagedMsg.Fdef("ListOfAllServerWithType", XmlManagedMsg.PrimitiveType.SUBFIELDENUM, 15323855U, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("ListOfAllServerWithType", XmlManagedMsg.PrimitiveType.SUBFIELDENUM, 15323855U, true, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
                    case 5:
                    if ((fieldId == 15323855))
                    {
                        // Unlike the attribute-based scalars elsewhere, this field answers
                        // XmlElement, List and IMWSDataMember, each built new per call; other
                        // kinds return null.
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("ListOfAllServerWithType") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.ExchageServerDagOrPhysical");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch(attributeName)
            {  
            case XmlManagedMsg.AttributeEnum.Serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ListOfPhysicalAndDagServer") {Namespace="", IsNullable =false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public ListOfPhysicalAndDagServer()
        {
        }
    }
}
