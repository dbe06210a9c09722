/*
 * Carries three integer paging settings (noPaging, startIndex and maxSize) with the same
 * value-plus-Specified-flag properties and integer-id accessors as the other message classes.
 * noPaging and maxSize start at 1 and 50 while their flags start false, so an untouched instance
 * reports those numbers as values but as unset. getNameToFieldId maps each name to the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on, first by last
 * decimal digit and then by full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace CalviTec
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_SQLPagingInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class SQLPagingInfo : CSMessageBase
    {   
        /// <summary>
        /// Starts at 1 without raising noPagingFieldSpecified, so the default is readable but
        /// counts as unset until assigned.
        /// </summary>
        private int noPagingField = 1;

        public bool noPagingFieldSpecified;

        [DataMember(Name = "noPaging")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int noPaging {
            get { return this.noPagingField; }
            set {
                this.noPagingField = value;
                this.noPagingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only noPaging's setter or a direct write to the public
        /// field changes what this returns.
        /// </summary>
        public bool isnoPagingSet {
            get { return this.noPagingFieldSpecified; }
            set {}
        }

        /// <summary>
        /// No initializer, so startIndex starts at 0 with its flag false.
        /// </summary>
        private int startIndexField;

        public bool startIndexFieldSpecified;

        [DataMember(Name = "startIndex")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int startIndex {
            get { return this.startIndexField; }
            set {
                this.startIndexField = value;
                this.startIndexFieldSpecified = true;
            }
        }
        
        public bool isstartIndexSet {
            get { return this.startIndexFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Starts at 50 with its flag false. Trace for a new instance: getFieldValue(5220229)
        /// computes 5220229 % 10 = 9, matches maxSize, writes 50 into fieldValue and returns false.
        /// </summary>
        private int maxSizeField = 50;

        public bool maxSizeFieldSpecified;

        [DataMember(Name = "maxSize")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int maxSize {
            get { return this.maxSizeField; }
            set {
                this.maxSizeField = value;
                this.maxSizeFieldSpecified = true;
            }
        }
        
        public bool ismaxSizeSet {
            get { return this.maxSizeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Same shape as the request's getClassDef, with this class's own name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLPagingInfo", "CalviTec", 369206952);
        }
        /// <summary>
        /// Only the digits 6 and 9 are used: 188816 for startIndex, and 10484909 and 5220229 for
        /// noPaging and maxSize. All three are ints, so there is no null substitution, and an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 188816:
                    fieldValue = this.startIndex;
                    return this.startIndexFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                case 10484909:
                    fieldValue = this.noPaging;
                    return this.noPagingFieldSpecified;
                case 5220229:
                    fieldValue = this.maxSize;
                    return this.maxSizeFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Unboxes to int and assigns through the setter, which raises the flag; a boxed long or
        /// null throws, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 188816:
                    this.startIndex = ((int)(fieldValue));
                    return;
                }
                break;
            case 9:
                switch (fieldId) {
                case 10484909:
                    this.noPaging = ((int)(fieldValue));
                    return;
                case 5220229:
                    this.maxSize = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which matches none of the three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "noPaging":
                return 10484909;
            case "startIndex":
                return 188816;
            case "maxSize":
                return 5220229;
            }
            return 0;
        }
        /// <summary>
        /// Every field here is tagged eNumber; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                switch (fieldId) {
                case 188816:
                    return new XmlManagedMsg.Fdef("startIndex", XmlManagedMsg.PrimitiveType.eNumber, 188816, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 10484909:
                    return new XmlManagedMsg.Fdef("noPaging", XmlManagedMsg.PrimitiveType.eNumber, 10484909, false, false);
                case 5220229:
                    return new XmlManagedMsg.Fdef("maxSize", XmlManagedMsg.PrimitiveType.eNumber, 5220229, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// A new three-entry list per call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("noPaging", XmlManagedMsg.PrimitiveType.eNumber, 10484909, false, false)
            , new XmlManagedMsg.Fdef("startIndex", XmlManagedMsg.PrimitiveType.eNumber, 188816, false, false)
            , new XmlManagedMsg.Fdef("maxSize", XmlManagedMsg.PrimitiveType.eNumber, 5220229, false, false)};
        }
        /// <summary>
        /// All three fields are XML attributes, so only eXmlAttribute and eXmlManagedMsg return an
        /// attribute; eXmlElement or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                case 188816:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                break;
            }
            break;
            case 9:
                switch (fieldId) {
                case 10484909:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                break;
                case 5220229:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                break;
            }
            break;
            }
            return null;
        }
        /// <summary>
        /// There is no eStoredProcedure case here, unlike GetLiveBrowseRecoveryPointsReq, so that
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eSerializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.eXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("Ida_SQLPagingInfo"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.eXmlManagedMsgContract:
                return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
    }
}
