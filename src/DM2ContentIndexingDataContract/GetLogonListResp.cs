/*
 * Holds a response with an optional Error block and an optional list of DomainInfo entries,
 * exposed to a field-id driven codec through CSMessageBase overrides. Setters raise companion
 * Specified flags. When a member is null, getFieldValue substitutes a fresh empty Error or list,
 * so the caller always receives an object, and returns false in that case. getElementInstance
 * supplies a blank DomainInfo for the list id. getFieldDef and getAllFields flag only the list
 * with true in their fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Principal;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract 
{
    [Serializable]
    [XmlRoot("DM2ContentIndexing_GetLogonListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetLogonListResp : CSMessageBase
    {
        /// <summary>
        /// A null assignment is stored and still raises errFieldSpecified. getFieldValue
        /// nevertheless reports it as unset because it checks for null first.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Error err
        {
            get
            {
                return errField;
            }
            set 
            { 
                errField = value;
                errFieldSpecified = true;
            }
        }
        public bool iserrSet 
        {
            get
            {
                return errFieldSpecified;
            }
            set 
            { 
            }
        }
        /// <summary>
        /// The setter keeps the caller's list reference. Adding items through domains.Add later
        /// changes the contents without touching the flag; only assigning the property raises it.
        /// </summary>
        [XmlElement("domains", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DomainInfo")]
        [DataMember]
        public System.Collections.Generic.List<DomainInfo> domains
        {
            get
            {
                return domainsField;
            }
            set 
            { 
                domainsField = value;
                domainsFieldSpecified = true;
            }
        }
        public bool isdomainsSet 
        {
            get
            {
                return domainsFieldSpecified;
            }
            set 
            { 
            }
        }
        #region Private Fields
        /// <summary>
        /// Stays null until assigned. getFieldValue never returns this null to callers.
        /// </summary>
        private Error errField;
        public bool errFieldSpecified = false;
        private System.Collections.Generic.List<DomainInfo> domainsField;
        public bool domainsFieldSpecified = false;
        #endregion

        public override Cdef getClassDef()
        {
            Cdef def = new Cdef("GetLogonListResp", "DM2ContentIndexingDataContract", 247694139);
            return def;
        }

        /// <summary>
        /// For a known id, returns the member and its flag, or a new empty object with false when
        /// the member is null. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                // 8832047 % 10 is 7 and 100709 % 10 is 9, so each id has its own bucket.
                case 7:
                    if (fieldId == 8832047) {
                        // The null check comes before the flag. If domains was never set, v
                        // receives an empty list and false. If domains = null was assigned, v
                        // still receives an empty list and false, even though
                        // domainsFieldSpecified is true.
                        if (this.domains == null) {
                            fieldValue = new System.Collections.Generic.List<DomainInfo>();
                            return false;
                        }
                        fieldValue = domains;
                        return this.domainsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        if (this.err == null) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = err;
                        return this.errFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the setters, so null is accepted for both members and raises
        /// the flag. A wrong type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 8832047) {
                        domains = (System.Collections.Generic.List<DomainInfo>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        err = (Error)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list id produces a new element. The err id yields null even though err is a
        /// block.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 8832047) {
                        return new DomainInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "err":
                    return 100709;
                case "domains":
                    return 8832047;
            }
            return 0;
        }

        /// <summary>
        /// Both members are PT_BLOCK. The fourth argument is true only for domains, the list
        /// member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 8832047) {
                        return new Fdef("domains", PrimitiveType.PT_BLOCK, (uint)fieldId, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        return new Fdef("err", PrimitiveType.PT_BLOCK, (uint)fieldId, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns err then domains, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("err", PrimitiveType.PT_BLOCK, 100709, false, false));
            ret.Add(new Fdef("domains", PrimitiveType.PT_BLOCK, 8832047, true, false));
            return ret;
        }

        /// <summary>
        /// domains answers three kinds (a named XmlElement, a ListAttribute and the data-member
        /// marker). err answers only an unnamed XmlElement and the marker. Everything else yields
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 8832047) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlElement: return new XmlElementAttribute("domains") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.AT_List: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DomainInfo");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 100709) {
                        switch (attributeName) {
                            case AttributeEnum.AT_XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes matching the declaration above the class. Other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.AT_Serializable: return new SerializableAttribute();
                case AttributeEnum.AT_XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_GetLogonListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
