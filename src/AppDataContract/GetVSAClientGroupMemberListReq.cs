/*
 * Defines a request message with one integer client group id, written as an XML attribute and also
 * reachable by a generic engine through field id 9057711. Setting clientGroupId raises
 * clientGroupIdFieldSpecified, and getFieldValue returns that flag, so a group id of 0 that was
 * assigned can be told from one never set. The id methods branch on the last digit (9057711 % 10
 * is 1) and then on the exact id; anything else gives false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppDataContract
{
    /* ------GetVSAClientGroupMemberListReq,[9057711]-------*/
    /// <summary>
    ///  Client Group Member List Request
    /// </summary>
    [XmlRoot("App_GetVSAClientGroupMemberListReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract]
    public class GetVSAClientGroupMemberListReq : CSMessageBase
    {
        #region data member
        /// <summary>
        /// A value type, so it starts at 0 rather than null; only the Specified flag says whether 0
        /// was actually assigned.
        /// </summary>
        private int clientGroupIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                // Every assignment, 0 included, marks the id as specified.
                this.clientGroupIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientGroupIdFieldSpecified;

        /// <summary>
        /// The setter ignores its value; clear the public flag directly to make the id unset.
        /// </summary>
        public bool isclientGroupIdSet { get { return clientGroupIdFieldSpecified; } set { ;} }
        #endregion

        #region CDefAbs
        /// <summary>
        ///  Gets Class Def
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call; the number matches the closing marker after
            // the class.
            Cdef cDef = new Cdef("GetVSAClientGroupMemberListReq", "AppDataContract", 509083232);
            return cDef;
        }

        /// <summary>
        ///  Gets Field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9057711:
                            // The int is boxed into fieldValue even when unset, so a
                            // never-assigned field yields 0 with false rather than null.
                            fieldValue = this.clientGroupId;
                            return this.clientGroupIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        ///  Sets Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Unboxing requires a boxed int: null throws NullReferenceException, and a
                    // boxed long or any other type throws InvalidCastException.
                    if (fieldId == 9057711) { this.clientGroupId = (int)fieldValue; }
                    break;
            }
        }

        /// <summary>
        ///  Gets Element Instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // The only field is a scalar, so no element instances exist, and every id returns
                // null.
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Gets FieldId from FieldName
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroupId":
                    // Exact, case-sensitive match; other names map to 0, which no id switch in
                    // this class accepts.
                    return 9057711;
                default:
                    return 0;
            }
        }

        /// <summary>
        ///  Gets Field Definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9057711:
                            return (new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.UnsignedInt, 9057711, false, false));
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Gets All Fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lsFdef = new List<Fdef>();
            // A single-entry list, built fresh on each call.
            lsFdef.Add(new Fdef("clientGroupId", PrimitiveType.UnsignedInt, 9057711, false, false));
            return lsFdef;
        }

        /// <summary>
        ///  Gets Attribute of field like XmlElement, JsonProperty etc
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9057711:
                            switch (attributeName)
                            {
                                // clientGroupId is an XML attribute, so requests for XmlElement or
                                // List return null for it.
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Gets Attribute of class like XmlRoot, DataContract etc
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Root element App_GetVSAClientGroupMemberListReq with an empty namespace and
                    // IsNullable false, as on the class.
                    var attribXmlRoot = new XmlRootAttribute("App_GetVSAClientGroupMemberListReq");
                    attribXmlRoot.Namespace = "";
                    attribXmlRoot.IsNullable = false;
                    return attribXmlRoot;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }
    /* ---END OF GetVSAClientGroupMemberListReq,[509083232]----*/
}
