/*
 * Carries two optional integer counts, numberOfVaultTrackerPolicies and numberOfStoragePolicies,
 * serialized as XML attributes of the EVGui_SummPageGetPolicies root and reachable by numeric
 * field id through the CSMessageBase overrides. getNameToFieldId turns a name into the id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept, and each of these tests
 * fieldId % 10 before the exact id. Setting a count through its property or setFieldValue raises
 * its public Specified flag, which getFieldValue returns so callers can tell a sent 0 from an
 * absent value.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace EVGuiDataContract {
    [Serializable]
    [XmlRoot("EVGui_SummPageGetPolicies", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SummPageGetPolicies : CSMessageBase {
        /// <summary>
        /// Private value behind numberOfVaultTrackerPolicies; defaults to 0 with its flag false.
        /// </summary>
        private int numberOfVaultTrackerPoliciesField;
        
        /// <summary>
        /// A boolean value specifying whether the field is set.  Use in C# code to
        /// indicate whether a field has been set or not.  This bool should be used to indicate
        /// whether the attribute should be serialized and sent to the server.
        /// </summary>
        public bool numberOfVaultTrackerPoliciesFieldSpecified;
        
        private int numberOfStoragePoliciesField;
        
        /// <summary>
        /// A boolean value specifying whether the field is set.  Use in C# code to
        /// indicate whether a field has been set or not.  This bool should be used to indicate
        /// whether the attribute should be serialized and sent to the server.
        /// </summary>
        public bool numberOfStoragePoliciesFieldSpecified;
        
        /// <summary>
        /// The setter always raises the flag, so the only way to mark the count unset again is to
        /// write false to numberOfVaultTrackerPoliciesFieldSpecified directly.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfVaultTrackerPolicies {
            get {
                return this.numberOfVaultTrackerPoliciesField;
            }
            set {
                this.numberOfVaultTrackerPoliciesField = value;
                this.numberOfVaultTrackerPoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property does nothing; it only reports the flag.
        /// </summary>
        public bool isnumberOfVaultTrackerPoliciesSet {
            get {
                return this.numberOfVaultTrackerPoliciesFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfStoragePolicies {
            get {
                return this.numberOfStoragePoliciesField;
            }
            set {
                this.numberOfStoragePoliciesField = value;
                this.numberOfStoragePoliciesFieldSpecified = true;
            }
        }

        public bool isnumberOfStoragePoliciesSet {
            get {
                return this.numberOfStoragePoliciesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call constructs a new Cdef; its numeric id differs from those of the sibling
        /// message classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetPolicies", "EVGuiDataContract", 218105826);
        }

        /// <summary>
        /// Trace for id 12679990: 12679990 % 10 is 0, so the remainder-7 test fails, the second
        /// matches, fieldValue receives the boxed count and the flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const int getFieldValM = 7;
            const int getFieldValZ = 10;
            if((fieldId % getFieldValZ == getFieldValM)) {
                switch(fieldId) {
                    case 7441867:
                        fieldValue = numberOfStoragePolicies;
                        return numberOfStoragePoliciesFieldSpecified;
                }
            }
            const int getFieldValO = 0;
            if((fieldId % getFieldValZ == getFieldValO)) {
                switch(fieldId) {
                    case 12679990:
                        fieldValue = numberOfVaultTrackerPolicies;
                        return numberOfVaultTrackerPoliciesFieldSpecified;
                }
            }
            #pragma warning disable S1168
            // Unknown ids end here with fieldValue unchanged, so a caller that ignores the false
            // result still sees whatever it passed in.
            return false;
            #pragma warning restore S1168
        }

        /// <summary>
        /// Setting by id goes through the property setters and so marks the field as set; unknown
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int setFieldValM = 7;
            const int setFieldValZ = 10;
            if((fieldId % setFieldValZ == setFieldValM)) {
                switch(fieldId) {
                    case 7441867:
                        // fieldValue must be a boxed int; any other type, or null, makes the
                        // unboxing throw and leaves the field and its flag unchanged.
                        this.numberOfStoragePolicies = (int)fieldValue;
                        break;
                }
            } else {
                const int setFieldValO = 0;
                if((fieldId % setFieldValZ == setFieldValO)) {
                    switch(fieldId) {
                        case 12679990:
                            this.numberOfVaultTrackerPolicies = (int)fieldValue;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Neither count is a nested element, so every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            const int getElementInstanceN = 10;
            switch(fieldId % getElementInstanceN) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are compared case-sensitively; unmatched names fall through to 0, an id no other
        /// method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numberOfVaultTrackerPolicies":
                    return 12679990;
                case "numberOfStoragePolicies":
                    return 7441867;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Describes a known field in a new Fdef as a non-indexed, non-nillable 32-bit integer;
        /// unknown ids give null.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int getFieldDefM = 7;
            const int getFieldDefZ = 10;
            if((fieldId % getFieldDefZ == getFieldDefM)) {
                switch(fieldId) {
                    case 7441867: return new XmlManagedMsg.Fdef("numberOfStoragePolicies", XmlManagedMsg.PrimitiveType.eInt32, 7441867,             false  /* indexed */ , false  /* nillable */ );
                }
            }
            const int getFieldDefO = 0;
            if((fieldId % getFieldDefZ == getFieldDefO)) {
                switch(fieldId) {
                    case 12679990: return new XmlManagedMsg.Fdef("numberOfVaultTrackerPolicies", XmlManagedMsg.PrimitiveType.eInt32, 12679990,             false  /* indexed */ , false  /* nillable */ );
                }
            }
            return null;
        }

        /// <summary>
        /// A fresh list on each call with both fields in declaration order, the vault-tracker count
        /// first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> outList = new List<XmlManagedMsg.Fdef>();
            outList.Add(new XmlManagedMsg.Fdef("numberOfVaultTrackerPolicies", XmlManagedMsg.PrimitiveType.eInt32,  12679990, false , false ));
            outList.Add(new XmlManagedMsg.Fdef("numberOfStoragePolicies", XmlManagedMsg.PrimitiveType.eInt32,  7441867, false , false ));
            return outList;
        }

        /// <summary>
        /// For a known id, eXmlAttribute and eDataMember give new attribute objects matching the
        /// property's markings; other attribute kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            const int getFieldAttributeM = 7;
            const int getFieldAttributeZ = 10;
            if((fieldId % getFieldAttributeZ == getFieldAttributeM)) {
                switch(fieldId) {
                    case 7441867: {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // After this break the next test fails, since 7441867 % 10 is 7, so the
                        // method returns null.
                        break;
                    }
                }
            }
            const int getFieldAttributeO = 0;
            if((fieldId % getFieldAttributeZ == getFieldAttributeO)) {
                switch(fieldId) {
                    case 12679990: {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// The XmlRootAttribute is built with the same name, namespace and IsNullable values as the
        /// [XmlRoot] on the class; kinds not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlType: return new XmlRootAttribute("EVGui_SummPageGetPolicies") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
