/*
 * Holds three optional values for one record: a uObjectID string, a uSID string and a gSIDs list
 * of strings. It also exposes them to the XmlManagedMsg framework through numeric field ids, so
 * generic code can read and write fields without knowing the type. Each property setter stores the
 * value and raises a companion Specified flag. getFieldValue reports that flag as its result,
 * which lets callers tell "never set" apart from "set to a default". getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on
 * that id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_ADSIDInfo", Namespace="", IsNullable=false)]
    public class ADSIDInfo : CSMessageBase {
        
        private string uObjectIDField;
        
        /// <summary>
        /// Becomes true on any assignment through uObjectID, null included, and never goes back to
        /// false through the property. Because the field is public, other code can still set or
        /// clear it directly.
        /// </summary>
        public bool uObjectIDFieldSpecified;

        private List<string> gSIDsField;
        
        public bool gSIDsFieldSpecified;

        private string uSIDField;
        
        public bool uSIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string uObjectID {
            get {
                return this.uObjectIDField;
            }
            set {
                this.uObjectIDField = value;
                this.uObjectIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The set accessor discards its value, so the flag changes only through the uObjectID
        /// setter or the public field.
        /// </summary>
        public bool isuObjectIDSet {
            get {
                return this.uObjectIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("gSIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        [XmlManagedMsg.ListAttribute("String")]
        public List<string> gSIDs {
            get {
                return this.gSIDsField;
            }
            set {
                this.gSIDsField = value;
                this.gSIDsFieldSpecified = true;
            }
        }
        
        public bool isgSIDsSet {
            get {
                return this.gSIDsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string uSID {
            get {
                return this.uSIDField;
            }
            set {
                this.uSIDField = value;
                this.uSIDFieldSpecified = true;
            }
        }
        
        public bool isuSIDSet {
            get {
                return this.uSIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the framework by name, namespace and a fixed numeric code, with a
        /// new Cdef built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADSIDInfo","AppDataContract",508046585);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether that field has been
        /// set. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool fieldSet;
            
            // Buckets ids by their last digit before the exact compare; for example, 3567641 % 10
            // = 1 selects case 1, where only uSID matches. A negative id gives a negative
            // remainder, which matches no case.
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 3567641)) {
                        fieldValue = uSID;
                        return uSIDFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 13781612)) {
                        // Never hands back a null list: when gSIDs is null the caller gets a fresh
                        // empty list and false, even if the Specified flag is true.
                        if ((gSIDs == null)) {
                            List<string> retv = new List<string>();
                            fieldValue = retv;
                            fieldSet = false;
                        }
                        else {
                            fieldValue = gSIDs;
                            fieldSet = isgSIDsSet;
                        }
                        return fieldSet;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8779823)) {
                        fieldValue = uObjectID;
                        return uObjectIDFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so a field written here is also marked as
        /// specified. An id that matches no field is ignored, and a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3567641))
                    {
                        uSID = ((string)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 13781612))
                    {
                        gSIDs = ((List<string>)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 8779823))
                    {
                        uObjectID = ((string)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name gives 0, and 0 matches
        /// no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "uObjectID":
                    return 8779823;
                case "gSIDs":
                    return 13781612;
                case "uSID":
                    return 3567641;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds new metadata on each call. The fourth Fdef argument is true only for the gSIDs
        /// list, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3567641)) {
                        return new XmlManagedMsg.Fdef("uSID", ((PrimitiveType)(PrimitiveType.MHString)), 3567641, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 13781612)) {
                        return new XmlManagedMsg.Fdef("gSIDs", ((PrimitiveType)(PrimitiveType.MHString)), 13781612, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8779823)) {
                        return new XmlManagedMsg.Fdef("uObjectID", ((PrimitiveType)(PrimitiveType.MHString)), 8779823, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the same three definitions getFieldDef can return, with uSID listed before gSIDs
        /// here.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("uObjectID", ((PrimitiveType)(PrimitiveType.MHString)), 8779823, false, false),
                new XmlManagedMsg.Fdef("uSID", ((PrimitiveType)(PrimitiveType.MHString)), 3567641, false, false),
                new XmlManagedMsg.Fdef("gSIDs", ((PrimitiveType)(PrimitiveType.MHString)), 13781612, true, false)};
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute that the matching property carries: XmlAttribute for
        /// the two strings, XmlElement named gSIDs with unqualified form for the list, and
        /// IMWSDataMember for all three. Attribute kinds a field doesn't carry, and unknown ids,
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 3567641)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 13781612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("gSIDs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8779823)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, an XmlRoot of App_ADSIDInfo with an
        /// empty namespace that isn't nullable, and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_ADSIDInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
