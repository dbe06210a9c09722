/*
 * Defines a message holding an optional list of idNameMap entries, useridFeed, under the XML root
 * App_LiveFeedUserIdDataMap. Each entry is written as a repeated unqualified useridFeed element.
 * The setter stores the list and raises a public Specified flag, and the CSMessageBase overrides
 * reach it through one fixed numeric id. This is the only class here whose getElementInstance
 * produces an item: a new idNameMap for the list's id.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
namespace AppDataContract {

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LiveFeedUserIdDataMap", Namespace="", IsNullable=false)]
    public class LiveFeedUserIdDataMap: CSMessageBase {
        
        /// <summary>
        /// Stored by reference and null until assigned; entries added to the caller's list
        /// afterwards appear here too.
        /// </summary>
        private System.Collections.Generic.List<idNameMap> useridFeedField;
        
        public bool useridFeedFieldSpecified;
        
        /// <summary>
        /// XmlElement on the list writes each idNameMap as its own useridFeed element with no
        /// wrapper, and the List attribute names the item type AppDataContract.idNameMap.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElement("useridFeed", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppDataContract.idNameMap")]
        public System.Collections.Generic.List<idNameMap> useridFeed {
            get {
                return this.useridFeedField;
            }
            set {
                this.useridFeedField = value;
                this.useridFeedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so only the useridFeed setter or a direct write
        /// changes this flag.
        /// </summary>
        public bool isuseridFeedSet {
            get {
                return this.useridFeedFieldSpecified;
            }
            set { }
        }
        public override Cdef getClassDef() {
            return new Cdef("LiveFeedUserIdDataMap","AppDataContract",503858050);
        }
        /// <summary>
        /// The id 8063204 ends in 4, so case 4 holds the only check. Unknown ids return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((8063204 == fieldId)) {
                        // A null list yields a new empty list of idNameMap and false, so callers
                        // can iterate without a null check.
                        if ((this.useridFeed == null)) {
                            fieldValue = (new List<AppDataContract.idNameMap>());
                            return false;
                        }
                        else {
                            fieldValue = this.useridFeed;
                            return this.useridFeedFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((8063204 == fieldId)) {
                        // The cast accepts null, which stores null yet sets the flag. A list of
                        // any other element type throws, since List of one type does not convert
                        // to List of another.
                        this.useridFeed = ((List<AppDataContract.idNameMap>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// For useridFeed this returns a new, empty idNameMap each call, an instance of the list's
        /// item type. Any other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((8063204 == fieldId)) {
                        return new idNameMap();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "useridFeed":
                    return 8063204;
            }
            return 0;
        }
        /// <summary>
        /// Typed MessageType with the fourth argument true, which marks useridFeed as the list
        /// field; the enum argument stays false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((8063204 == fieldId)) {
                        return new Fdef("useridFeed",PrimitiveType.MessageType,8063204,true,false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("useridFeed",PrimitiveType.MessageType,8063204,true,false)});
        }
        /// <summary>
        /// Answers XmlElement named useridFeed with unqualified form, XList with a ListAttribute
        /// and DataMember; any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((8063204 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                    XmlElementAttribute attr = new XmlElementAttribute("useridFeed");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.XList: {
                                    return new ListAttribute("AppMsg.idNameMap");
                                }
                            case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Root App_LiveFeedUserIdDataMap, empty namespace, IsNullable false, plus Serializable and
        /// DataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XmlRoot: {
                        XmlRootAttribute attr = new XmlRootAttribute("App_LiveFeedUserIdDataMap");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.DataContract: {
                        return new IMWSDataContract();
                    }
                default:
                    return null;
            }
        }
    }
}
