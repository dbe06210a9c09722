/*
 * Holds an optional media label string and an optional useLabellingScheme boolean as a message
 * read and written through typed properties or through numeric field ids. Each setter records the
 * value and raises its Specified flag. The id-based accessors pass through those same setters and
 * flags. Both ids end in 0, so every id-based lookup sends them to a single case 0 branch and then
 * matches the full id.
 */
using System;
using System.Collections.Generic;

namespace ValroRen 
{

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_StampMedia", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StampMedia: CSMessageBase {

        /// <summary>
        /// A new instance has a null label, useLabellingScheme false, and both flags false.
        /// </summary>
        public StampMedia() {
        }

        private string mediaLabelField;

        /// <summary>
        /// Public flag that getFieldValue returns for mediaLabel; ismediaLabelSet reads the same
        /// value.
        /// </summary>
        public bool mediaLabelFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mediaLabel
        {
            get
            {
                return this.mediaLabelField;
            }
            set
            {
                this.mediaLabelField = value;
                // Null counts as an assignment and still raises the flag.
                this.mediaLabelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property leaves the flag unchanged; the mediaLabel setter or a direct
        /// write to the public field changes it.
        /// </summary>
        public bool ismediaLabelSet
        {
            get
            {
                return this.mediaLabelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false. Until a value is assigned, getFieldValue returns this false together
        /// with a false result.
        /// </summary>
        private bool useLabellingSchemeField;

        public bool useLabellingSchemeFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useLabellingScheme
        {
            get
            {
                return this.useLabellingSchemeField;
            }
            set
            {
                this.useLabellingSchemeField = value;
                // Assigning false also marks the field set, which distinguishes an explicit false
                // from the default.
                this.useLabellingSchemeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads useLabellingSchemeFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isuseLabellingSchemeSet
        {
            get
            {
                return this.useLabellingSchemeFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StampMedia", "ValroRen", 213285377);
        }
        /// <summary>
        /// Returns the value and its flag. getNameToFieldId returns 0 for an unknown name, and 0 %
        /// 10 is 0, so such an id does enter case 0. It matches neither full id there and ends at
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0 : 
                    switch (fieldId) {
                        case 9137520 : 
                            fieldValue = mediaLabel;
                            return mediaLabelFieldSpecified;
                        case 2437800 : 
                            fieldValue = useLabellingScheme;
                            return useLabellingSchemeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Unboxing null for useLabellingScheme throws NullReferenceException. mediaLabel accepts
        /// null and is then marked set. Ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0 : 
                    switch (fieldId) {
                        case 9137520 : 
                            mediaLabel = (string)fieldValue;
                            break;
                        case 2437800 : 
                            useLabellingScheme = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null comes back for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaLabel":
                    return 9137520;
                case "useLabellingScheme":
                    return 2437800;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0 : 
                    switch (fieldId) {
                        case 9137520 : 
                            return new XmlManagedMsg.Fdef("mediaLabel", XmlManagedMsg.PrimitiveType.@string, 9137520, false, false);
                        case 2437800 : 
                            // Uses the boolean primitive type, unlike mediaLabel's string type.
                            // getAllFields repeats both definitions, so the two places must stay
                            // in step.
                            return new XmlManagedMsg.Fdef("useLabellingScheme", XmlManagedMsg.PrimitiveType.boolean, 2437800, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("mediaLabel", XmlManagedMsg.PrimitiveType.@string, 9137520, false, false),
                new XmlManagedMsg.Fdef("useLabellingScheme", XmlManagedMsg.PrimitiveType.boolean, 2437800, false, false),
            };
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers xmlAttribute and dataMember only. An
        /// xmlElement request or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 :
                    switch (fieldId) {
                        case 9137520 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2437800 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, including the TMMsg_StampMedia root
        /// name; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_StampMedia") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
