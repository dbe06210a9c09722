/*
 * Carries an int result and an optional list of UNCToFilerVolumeItem objects under the
 * App_UNCToFilerVolumeMappingResp root. The int is an XML attribute and each list entry is an
 * lstUncToVolumesItem element. Both values have Specified flags raised by their setters and can
 * also be reached through the id-keyed CSMessageBase overrides: result under 5097501 in bucket 1,
 * and the list under 3091188 in bucket 8. getElementInstance provides new UNCToFilerVolumeItem
 * objects for the list id, and getFieldValue substitutes an empty list when none is stored.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

    [Serializable]
    [XmlRoot("App_UNCToFilerVolumeMappingResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UNCToFilerVolumeMappingResp : CSMessageBase {

        /// <summary>
        /// result defaults to 0 with its flag false, so a 0 read through getFieldValue is reported
        /// as set only after the setter has run.
        /// </summary>
        private int resultField;
        public bool resultFieldSpecified;

        /// <summary>
        /// Holds the caller's list reference directly, and the setter raises the flag even when the
        /// value is null.
        /// </summary>
        private System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItemField;
        public bool lstUncToVolumesItemFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int result {
            get { return this.resultField; }
            set { this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        public bool isresultSet {
            get { return this.resultFieldSpecified; }
            set { }
        }

        [XmlElement("lstUncToVolumesItem", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UNCToFilerVolumeItem")]
        [DataMember]
        public System.Collections.Generic.List<UNCToFilerVolumeItem> lstUncToVolumesItem {
            get { return this.lstUncToVolumesItemField; }
            set {
                this.lstUncToVolumesItemField = value;
                this.lstUncToVolumesItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isresultSet, the setter is empty and assignments are discarded.
        /// </summary>
        public bool islstUncToVolumesItemSet {
            get { return this.lstUncToVolumesItemFieldSpecified; }
            set { }
        }

        #region IMessage Members
        /// <summary>
        /// Returns a new Cdef with this type's name, namespace and its own fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "UNCToFilerVolumeMappingResp"
                , "AppDataContract"
                , 515049907
                );
        }

        /// <summary>
        /// For result, returns the value and its flag. For the list, a null reference yields a new
        /// empty list and false before the flag is consulted, so a list assigned as null reads as
        /// unset while an empty list reads as set. Unknown ids leave fieldValue untouched and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5097501: /* result */
                            fieldValue = this.result;
                            return this.resultFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // 3091188 % 10 is 8, which is why the list is found under this case and not beside
                // result in case 1.
                case 8:
                    switch (fieldId) {
                        case 3091188: /* lstUncToVolumesItem */
                            if (this.lstUncToVolumesItem == null) {
                                fieldValue = new System.Collections.Generic.List<UNCToFilerVolumeItem>();
                                return false;
                            }
                            else {
                                fieldValue = this.lstUncToVolumesItem;
                                return this.lstUncToVolumesItemFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // found nothing
            return false;
        }

        /// <summary>
        /// Writes through the properties so the flags are raised. result needs a boxed int and the
        /// list needs a List&lt;UNCToFilerVolumeItem&gt; or null; other types throw at the cast.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5097501: /* result */
                            this.result = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3091188: /* lstUncToVolumesItem */
                            this.lstUncToVolumesItem = (System.Collections.Generic.List<UNCToFilerVolumeItem>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list id yields an object, a new UNCToFilerVolumeItem per call; result and
        /// unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 3091188: /* lstUncToVolumesItem */
                            return new UNCToFilerVolumeItem();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match that returns 0 for any other or null name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "result":
                    return 5097501;
                case "lstUncToVolumesItem":
                    return 3091188;
            }
            return 0;
        }

        /// <summary>
        /// The list is the one field described as CArray with the first flag true; result uses Int
        /// with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5097501: /* result */
                            return new Fdef(
                                "result"
                                , PrimitiveType.Int
                                , 5097501
                                , false
                                , false
                                );
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3091188: /* lstUncToVolumesItem */
                            return new Fdef(
                                "lstUncToVolumesItem"
                                , PrimitiveType.CArray
                                , 3091188
                                , true
                                , false
                                );
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with result first, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef(
                    "result"
                    , PrimitiveType.Int
                    , 5097501
                    , false
                    , false
                    ),
                new Fdef(
                    "lstUncToVolumesItem"
                    , PrimitiveType.CArray
                    , 3091188
                    , true
                    , false
                    )
            };
        }

        /// <summary>
        /// result answers as an XML attribute, while the list answers XmlElement, List and
        /// IMWSDataMember instead. So asking the list for XmlAttribute, or result for XmlElement,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 5097501: /* result */
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3091188: /* lstUncToVolumesItem */
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("lstUncToVolumesItem") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.UNCToFilerVolumeItem");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the declared Serializable, XmlRoot and IMWSDataContract attributes; anything
        /// else returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_UNCToFilerVolumeMappingResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
