/*
 * Holds a message of two optional integers, appId and commCellId. Both are written as XML
 * attributes of a "LANBETECGui_QGetSubclientBlob" element and are also reachable through the
 * id-based CSMessageBase methods. Each setter raises a per-field specified flag, which
 * getFieldValue returns. The field ids are the same numbers QSetSubclientBlob uses for its fields
 * of the same names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
using System.Xml;

namespace ElleRix
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_QGetSubclientBlob", Namespace = "", IsNullable = false)]
    public partial class QGetSubclientBlob : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so whether appId was set is known only from appIdFieldSpecified.
        /// </summary>
        private int appIdField;

        /// <summary>
        /// Raised by the appId setter; nothing in this class lowers it.
        /// </summary>
        public bool appIdFieldSpecified;

        /// <summary>
        /// Defaults to 0, like appIdField; its flag tells an assigned zero from an unset value.
        /// </summary>
        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        /// <summary>
        /// An unnamed XmlAttributeAttribute writes the value as an attribute named after the
        /// property.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appId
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

        /// <summary>
        /// The setter discards its value; the flag changes only through the appId setter.
        /// </summary>
        public Boolean isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public Boolean iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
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
                return new Cdef("QGetSubclientBlob", "ElleRix", 268435457);
            }

        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
                // 9142044 ends in 4 and 1107017 ends in 7, so each id has its own case before the
                // exact compare; a negative id matches no case.
                switch (fieldId % 10)
                {
                    case 4:
                        if (fieldId == 9142044)
                        {
                            // The int is boxed into fieldValue; an unset appId gives 0 with false.
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId == 1107017)
                        {
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        }
                        break;
                }
                // Reached for any unknown id; fieldValue stays as passed in.
                return false;
            }

        /// <summary>
        /// Stores through the properties, raising the flags. A null value throws
        /// NullReferenceException and a boxed non-int throws InvalidCastException at the unboxing
        /// cast; unknown ids are ignored.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        this.commCellId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name returns 0, which ends in 0 and so falls
        /// through every case in the other methods.
        /// </summary>
        public override  int getNameToFieldId(String fieldName){
                switch (fieldName)
                {
                    case "appId" :
                        return 9142044;
                    case "commCellId" :
                        return 1107017;
                    default:
                        return 0;
                }
            }
        /// <summary>
        /// New Fdef on each call, both fields typed IMTYPE_INTEGER with the fourth argument false;
        /// unknown ids give null.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId){
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new Fdef("appId", PrimitiveType.IMTYPE_INTEGER, 9142044, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new Fdef("commCellId", PrimitiveType.IMTYPE_INTEGER, 1107017, false, false);
                    }
                    break;
            }
            return null;
        }

            /// <summary>
            /// New list on each call, appId before commCellId, holding the same values getFieldDef
            /// returns.
            /// </summary>
            public override   System.Collections.Generic.List<Fdef> getAllFields(){
                List<Fdef> fieldList = new List<Fdef>();
                        fieldList.Add(new Fdef("appId", PrimitiveType.IMTYPE_INTEGER, 9142044, false, false));
                        fieldList.Add(new Fdef("commCellId", PrimitiveType.IMTYPE_INTEGER, 1107017, false, false));
                        return fieldList;
                }

        /// <summary>
        /// Only XmlAttributeAttribute and IMWSDataMember are answered for each field; other kinds
        /// return null.
        /// </summary>
        public override  System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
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
                case 7:
                    if (fieldId == 1107017)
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
        /// Recreates the class-level attributes on each call; unlisted kinds give null.
        /// </summary>
        public override  System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_QGetSubclientBlob") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
