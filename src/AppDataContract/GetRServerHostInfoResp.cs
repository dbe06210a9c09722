/*
 * Carries a response holding one list of RServerHostInfo records, serialized as repeated
 * rServerHostsInfo elements under the App_GetRServerHostInfoResp root. The list setter raises a
 * Specified flag. The CSMessageBase overrides use the single id from getNameToFieldId to read,
 * write and describe that list. getElementInstance returns a new RServerHostInfo for the list id,
 * which is the item type the list holds and which carries its own field table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoResp", Namespace="", IsNullable=false)]//CPPMETADA
    [Serializable]
    [DataContract()]
    public class GetRServerHostInfoResp : CSMessageBase 
    {
        /// <summary>
        /// Starts null and is never created by the class itself; only the setter or setFieldValue
        /// assigns it.
        /// </summary>
        private List<RServerHostInfo> rServerHostsInfoField;
        public bool rServerHostsInfoFieldSpecified = false;

        [XmlElement("rServerHostsInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RServerHostInfo")]
        [DataMember]
        public List<RServerHostInfo> rServerHostsInfo
        {
            get { return rServerHostsInfoField; }
            set { 
                rServerHostsInfoField = value;
                rServerHostsInfoFieldSpecified = true;
            }
        }
        public bool isrServerHostsInfoSet { get { return rServerHostsInfoFieldSpecified; } set { } }

        #region CSMessageBase Implementation
        public override Cdef getClassDef()
        {
            return new Cdef("GetRServerHostInfoResp", "AppDataContract", 506389317);
        }
        /// <summary>
        /// The list id 8039492 gives 8039492 % 10 = 2, so only case 2 can match, and every other id
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 8039492) // rServerHostsInfo
                        {
                            if (rServerHostsInfo == null)
                            {
                                // An unset or null list is answered with a new empty list and
                                // false, and that list is not stored on the instance.
                                fieldValue = new List<RServerHostInfo>();
                                return false;
                            }
                            fieldValue = rServerHostsInfo;
                            return rServerHostsInfoFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 8039492) // rServerHostsInfo
                        {
                            // Passing null clears the list yet raises the flag, after which
                            // getFieldValue still reports it as unset because the list is null. A
                            // different list type throws InvalidCastException.
                            rServerHostsInfo = (List<RServerHostInfo>)(fieldValue);
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// For the list id this returns a new RServerHostInfo, whose portNumber starts at 6311 and
        /// whose Specified flags all start false.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 8039492) // rServerHostsInfo
                        {
                            return new RServerHostInfo();
                        }
                        return null;
                    }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rServerHostsInfo":
                    {
                        return 8039492;
                    }
            }
            // An unknown or null name returns 0, which no id-based method matches.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 8039492) // rServerHostsInfo
                        {
                            // The fourth argument is true, as for the list members of
                            // AutoRedirectionEntities, and false for the single-valued members of
                            // the other classes.
                            return new Fdef("rServerHostsInfo", PrimitiveType.Dtype, 8039492, true, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> 
                {
                    new Fdef("rServerHostsInfo", PrimitiveType.Dtype, 8039492, true, false),
                };
        }
        /// <summary>
        /// Answers element, list and data-member queries for the list id with new attribute
        /// objects. Other attribute kinds, and ids that fail the exact compare, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 8039492) // rServerHostsInfo
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("rServerHostsInfo") { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("AppMsg.RServerHostInfo");
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetRServerHostInfoResp") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.DataContractAttribute:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
        #endregion
    }

}
