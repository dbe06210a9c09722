/*
 * Carries a group as a name and a numeric id. Both values are written as XML attributes of a
 * "LANBETECServer_FSGroup" element and are also reachable through the id-based CSMessageBase
 * methods. Each setter raises a per-field specified flag, which getFieldValue returns.
 * FSAnalysisInfo creates instances through its getElementInstance to fill its group list.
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
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_FSGroup", Namespace = "", IsNullable = false)]
    public partial class FSGroup : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue then hands out null together with false.
        /// </summary>
        private string groupNameField;

        /// <summary>
        /// Raised by the groupName setter even for a null value; nothing in this class lowers it.
        /// </summary>
        public bool groupNameFieldSpecified;

        /// <summary>
        /// Defaults to 0, so an unset id and an assigned zero differ only by groupIdFieldSpecified.
        /// </summary>
        private int groupIdField;

        public bool groupIdFieldSpecified;

        /// <summary>
        /// An XmlAttributeAttribute without a name uses the property name, so the value appears as
        /// groupName on the element; XmlSerializer leaves out a null string attribute.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupName
        {
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through the groupName setter.
        /// </summary>
        public Boolean isgroupNameSet
        {
            get
            {
                return this.groupNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }

        public Boolean isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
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
                return new Cdef("FSGroup", "CymeFen", 263484850);
            }

        /// <summary>
        /// Id 8215546 ends in 6 and 9997738 ends in 8, so each lands in its own case before the
        /// exact compare. The int is boxed into fieldValue, and an unset groupId yields 0 with
        /// false. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10)
                {
                    case 6:
                        if (fieldId == 8215546)
                        {
                            fieldValue = this.groupId;
                            return this.groupIdFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId == 9997738)
                        {
                            fieldValue = this.groupName;
                            return this.groupNameFieldSpecified;
                        }
                        break;
                }
                return false;
            }

        /// <summary>
        /// Assigns through the properties, which raises the flags. Unboxing null into int throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException; a
        /// null groupName is accepted.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8215546)
                    {
                        this.groupId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 9997738)
                    {
                        this.groupName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are scalars, so the switch has no cases and every id returns null.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which ends in 0 and matches no case in the other methods.
        /// </summary>
        public override  int getNameToFieldId(String fieldName){
                switch (fieldName)
                {
                    case "groupName" :
                        return 9997738;
                    case "groupId" :
                        return 8215546;
                    default:
                        return 0;
                }
            }
        /// <summary>
        /// The fourth Fdef argument is false for both fields, unlike the list fields of
        /// FSAnalysisInfo; unknown ids give null.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8215546)
                    {
                        return new Fdef("groupId", PrimitiveType.IMTYPE_INTEGER, 8215546, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9997738)
                    {
                        return new Fdef("groupName", PrimitiveType.IMTYPE_STRING, 9997738, false, false);
                    }
                    break;
            }
            return null;
        }

            /// <summary>
            /// New list on each call, groupName before groupId; getFieldDef and getNameToFieldId do
            /// not depend on this order.
            /// </summary>
            public override   System.Collections.Generic.List<Fdef> getAllFields(){
                List<Fdef> fieldList = new List<Fdef>();
                        fieldList.Add(new Fdef("groupName", PrimitiveType.IMTYPE_STRING, 9997738, false, false));
                        fieldList.Add(new Fdef("groupId", PrimitiveType.IMTYPE_INTEGER, 8215546, false, false));
                        return fieldList;
                }

        /// <summary>
        /// Only XmlAttributeAttribute and IMWSDataMember are answered for either field; any other
        /// kind, XmlElementAttribute included, returns null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 8215546)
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
                case 8:
                    if (fieldId == 9997738)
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
        /// New instances of the class-level attributes on each call; unlisted kinds give null.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_FSGroup") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
