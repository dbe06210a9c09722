/*
 * Carries a subclient id and a list of ADGroupsInfo entries as a request message. It can be
 * serialized by XmlSerializer or DataContract, and the CSMessageBase overrides also access it by
 * numeric field id. Property setters store the value and set a public Specified flag, which
 * getFieldValue returns as its result. The field-id methods dispatch on the id's last digit and
 * then check the full id. getElementInstance supplies a new ADGroupsInfo when a caller needs an
 * element for the list field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CalviTec {


    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangePopulateADGroupsGUIDReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangePopulateADGroupsGUIDReq : AppDataContract.CSMessageBase {

        /// <summary>
        /// An int defaults to 0, so subclientId reads 0 whether or not it was assigned;
        /// subclientIdFieldSpecified distinguishes the two.
        /// </summary>
        private int subclientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool subclientIdFieldSpecified;

        
        public bool issubclientIdSet {
            get { return this.subclientIdFieldSpecified; }
            set {}
        }

        private System.Collections.Generic.List<ADGroupsInfo> adGroupsInfoField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entry as a repeated adGroupsInfo
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adGroupsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ADGroupsInfo")]
        [DataMember()]
        public System.Collections.Generic.List<ADGroupsInfo> adGroupsInfo {
            get {
                return this.adGroupsInfoField;
            }
            set {
                this.adGroupsInfoField = value;
                // Assigning null still marks the list as specified.
                this.adGroupsInfoFieldSpecified = true;
            }
        }

        public bool adGroupsInfoFieldSpecified;

        
        /// <summary>
        /// The empty setter discards writes, leaving the flag unchanged.
        /// </summary>
        public bool isadGroupsInfoSet {
            get { return this.adGroupsInfoFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangePopulateADGroupsGUIDReq", "CalviTec", 379490737);
        }

        /// <summary>
        /// On a match, writes the value and returns its Specified flag; ids that match nothing
        /// return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15663397 % 10 is 7 and 10794118 % 10 is 8, which is why the list sits in case 7 and
            // subclientId in case 8.
            switch(fieldId%10)
            {
                case 7: 
                    if (fieldId == 15663397)
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // without a null check. Adding to that list does not attach it to this
                        // message.
                        if(adGroupsInfo == null) {
                            fieldValue = new List<ADGroupsInfo>();
                            return false;
                        }
                        fieldValue = adGroupsInfo;
                        return adGroupsInfoFieldSpecified;
                    }
                    return false;

                case 8: 
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
		
        /// <summary>
        /// Each match goes through the property setter, so the Specified flag is raised. A
        /// wrong-typed fieldValue throws on the cast, and null for subclientId throws when unboxed
        /// to int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 7:
                    if (fieldId == 15663397)
                    {
                        adGroupsInfo = (List<ADGroupsInfo>)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 10794118)
                    {
                        subclientId = (int)fieldValue;
                    }
                    break;
            }
        }
                
        /// <summary>
        /// Returns a new, empty ADGroupsInfo for the list field so a reader can fill one element
        /// before adding it; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                    if (fieldId == 15663397) 
                    {
                        return new ADGroupsInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "subclientId": 
                    return 10794118;

                case "adGroupsInfo": 
                    return 15663397;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) 
            {
                case 7:
                    if (fieldId == 15663397) {
                        // The fourth argument is true here but false for subclientId, matching the
                        // list-typed adGroupsInfo.
                        return new XmlManagedMsg.Fdef("adGroupsInfo", XmlManagedMsg.PrimitiveType.STRUCT, 15663397, true, false);
                    }
                    break;

                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists subclientId before adGroupsInfo and allocates a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false),
                new XmlManagedMsg.Fdef("adGroupsInfo", XmlManagedMsg.PrimitiveType.STRUCT, 15663397, true, false)
            };
        }

        /// <summary>
        /// Returns new attribute instances for each field. The list field answers to XmlElement,
        /// List and IMWSDataMember, and subclientId to XmlAttribute and IMWSDataMember. Other kinds
        /// or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 7:
                    if (fieldId == 15663397) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute("adGroupsInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ADGroupsInfo");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Handles Serializable, XmlRoot and IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangePopulateADGroupsGUIDReq") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }}
