/*
 * Carries a user as a name and a numeric id. Both values are written as XML attributes of a
 * "LANBETECServer_FSUser" element and are also reachable through the id-based CSMessageBase
 * methods. Each setter raises a per-field specified flag, which getFieldValue reports back.
 * FSAnalysisInfo creates instances through its getElementInstance to fill its user list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
using System.Xml;

namespace CymeFen
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_FSUser", Namespace = "", IsNullable = false)]
    public partial class FSUser : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then hands out null together with false.
        /// </summary>
        private string userNameField;

        /// <summary>
        /// Raised by the userName setter even for null; nothing in this class lowers it.
        /// </summary>
        public bool userNameFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only userIdFieldSpecified distinguishes an unset id from an assigned
        /// zero.
        /// </summary>
        private int userIdField;

        public bool userIdFieldSpecified;

        /// <summary>
        /// Written as a userName attribute named after the property; XmlSerializer omits the
        /// attribute when the string is null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag follows only the userName setter.
        /// </summary>
        public Boolean isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId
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

        public Boolean isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed class
        /// id.
        /// </summary>
        public override  Cdef getClassDef()
            {
                return new Cdef("FSUser", "CymeFen", 254622264);
            }

        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
                // Both ids end in 4 (1768694 % 10 = 4 and 2829894 % 10 = 4), so they share one
                // case and the exact compares tell them apart.
                switch (fieldId % 10)
                {
                    case 4:
                        if (fieldId == 1768694)
                        {
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        }
                        else if (fieldId == 2829894)
                        {
                            // The int is boxed into fieldValue; an unset userId gives 0 with
                            // false.
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        }
                        break;
                }
                // Reached for unknown ids, including negative ones whose remainder is negative;
                // fieldValue is left as passed in.
                return false;
            }

        /// <summary>
        /// Stores through the properties, raising the flags. A null or non-int value for userId
        /// fails at the unboxing cast, while a null userName is stored; unknown ids are ignored.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = ((string)(fieldValue));
                    }
                    else if (fieldId == 2829894)
                    {
                        this.userId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is an object list, so every id returns null.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name gives 0, which matches no id in the other
        /// methods.
        /// </summary>
        public override  int getNameToFieldId(String fieldName){
                switch (fieldName)
                {
                    case "userName" :
                        return 1768694;
                    case "userId" :
                        return 2829894;
                    default:
                        return 0;
                }
            }
        /// <summary>
        /// New Fdef on each call with the fourth argument false for both scalars; unknown ids give
        /// null.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.IMTYPE_STRING, 1768694, false, false);
                    }
                    else if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.IMTYPE_INTEGER, 2829894, false, false);
                    }
                    break;
            }
            return null;
        }

            /// <summary>
            /// New list on each call, userName first, with the same values getFieldDef returns.
            /// </summary>
            public override   System.Collections.Generic.List<Fdef> getAllFields(){
                List<Fdef> fieldList = new List<Fdef>();
                        fieldList.Add(new Fdef("userName", PrimitiveType.IMTYPE_STRING, 1768694, false, false));
                        fieldList.Add(new Fdef("userId", PrimitiveType.IMTYPE_INTEGER, 2829894, false, false));
                        return fieldList;
                }

        /// <summary>
        /// Answers only XmlAttributeAttribute and IMWSDataMember for each field; any other kind
        /// drops to the outer break and returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the class-level XmlRoot, Serializable and IMWSDataContract attributes on each
        /// call; other kinds give null.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_FSUser") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
