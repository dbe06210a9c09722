/*
 * Carries three optional integer counts, numberOfRegularPolicies, numberOfDRPolicies and
 * numberOfStoragePolicies, as XML attributes of the EVGui_SummPageGetStoragePolicies root, with
 * the same field-id interface as the other message classes. numberOfStoragePolicies uses id
 * 7441867, the id SummPageGetPolicies gives its field of the same name. Each count has a private
 * value and a public Specified flag raised by its setter; getFieldValue returns that flag, so an
 * unset count is reported as 0 with false. Id-based lookups test fieldId % 10 against 7, 6 and 4
 * in turn, then match the exact id, and unknown names or ids give 0, false or null.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace EVGuiDataContract {
    [Serializable]
    [XmlRoot("EVGui_SummPageGetStoragePolicies", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SummPageGetStoragePolicies : CSMessageBase {
        /// <summary>
        /// Backing value for numberOfRegularPolicies; 0 and unset until written.
        /// </summary>
        private int numberOfRegularPoliciesField;
        
        /// <summary>
        /// A boolean value specifying whether the field is set.  Use in C# code to
        /// indicate whether a field has been set or not.  This bool should be used to indicate
        /// whether the attribute should be serialized and sent to the server.
        /// </summary>
        public bool numberOfRegularPoliciesFieldSpecified;
        
        /// <summary>
        /// Backing value for numberOfDRPolicies, with the same 0-until-written default.
        /// </summary>
        private int numberOfDRPoliciesField;
        
        /// <summary>
        /// A boolean value specifying whether the field is set.  Use in C# code to
        /// indicate whether a field has been set or not.  This bool should be used to indicate
        /// whether the attribute should be serialized and sent to the server.
        /// </summary>
        public bool numberOfDRPoliciesFieldSpecified;
        
        private int numberOfStoragePoliciesField;
        
        /// <summary>
        /// A boolean value specifying whether the field is set.  Use in C# code to
        /// indicate whether a field has been set or not.  This bool should be used to indicate
        /// whether the attribute should be serialized and sent to the server.
        /// </summary>
        public bool numberOfStoragePoliciesFieldSpecified;
        
        /// <summary>
        /// Writing the property is what marks it set; its XML attribute and data member markings
        /// are echoed by getFieldAttribute for id 2669036.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfRegularPolicies {
            get {
                return this.numberOfRegularPoliciesField;
            }
            set {
                this.numberOfRegularPoliciesField = value;
                this.numberOfRegularPoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter means assigning false here does not unset the
        /// count.
        /// </summary>
        public bool isnumberOfRegularPoliciesSet {
            get {
                return this.numberOfRegularPoliciesFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfDRPolicies {
            get {
                return this.numberOfDRPoliciesField;
            }
            set {
                this.numberOfDRPoliciesField = value;
                this.numberOfDRPoliciesFieldSpecified = true;
            }
        }

        public bool isnumberOfDRPoliciesSet {
            get {
                return this.numberOfDRPoliciesFieldSpecified;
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
        /// Each call creates a new Cdef carrying this class's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetStoragePolicies", "EVGuiDataContract", 218105827);
        }

        /// <summary>
        /// Tests buckets 7, 6 and 4 in order; for example 1533694 % 10 is 4, so it fails the first
        /// two tests and the DR count is boxed into fieldValue with its flag as the result.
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
            // 2669036 ends in 6, so only this bucket can match it.
            const int getFieldValO = 6;
            if((fieldId % getFieldValZ == getFieldValO)) {
                switch(fieldId) {
                    case 2669036:
                        fieldValue = numberOfRegularPolicies;
                        return numberOfRegularPoliciesFieldSpecified;
                }
            }
            const int getFieldValN = 4;
            if((fieldId % getFieldValZ == getFieldValN)) {
                switch(fieldId) {
                    case 1533694:
                        fieldValue = numberOfDRPolicies;
                        return numberOfDRPoliciesFieldSpecified;
                }
            }
            #pragma warning disable S1168
            // Ids whose remainder is not 7, 6 or 4, ids in those buckets that match no case, and
            // negative ids all end here with fieldValue untouched.
            return false;
            #pragma warning restore S1168
        }

        /// <summary>
        /// Setting by id runs through the properties and so raises the Specified flag; the else
        /// chain stops at the first bucket whose remainder matches, which equals separate tests
        /// because the remainders differ.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int setFieldValM = 7;
            const int setFieldValZ = 10;
            if((fieldId % setFieldValZ == setFieldValM)) {
                switch(fieldId) {
                    case 7441867:
                        // Unboxing demands a boxed int; other types throw InvalidCastException,
                        // null throws NullReferenceException, and in both cases the field keeps
                        // its old value and flag.
                        this.numberOfStoragePolicies = (int)fieldValue;
                        break;
                }
            } else {
                const int setFieldValO = 6;
                if((fieldId % setFieldValZ == setFieldValO)) {
                    switch(fieldId) {
                        case 2669036:
                            this.numberOfRegularPolicies = (int)fieldValue;
                            break;
                    }
                } else {
                    // For example 1533694 fails the 7 and 6 tests and reaches this innermost
                    // bucket; an id ending in 4 with no case, such as 4, is silently ignored.
                    const int setFieldValN = 4;
                    if((fieldId % setFieldValZ == setFieldValN)) {
                        switch(fieldId) {
                            case 1533694:
                                this.numberOfDRPolicies = (int)fieldValue;
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// None of the three counts is a nested element, so the switch holds only a default and
        /// null is returned for every id.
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
        /// Names are matched exactly and case-sensitively; an unknown name yields 0, which falls in
        /// no bucket here because 0 % 10 is 0, not 7, 6 or 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numberOfRegularPolicies":
                    return 2669036;
                case "numberOfDRPolicies":
                    return 1533694;
                case "numberOfStoragePolicies":
                    return 7441867;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// For a known id returns a new Fdef of a non-indexed, non-nillable 32-bit integer; null
        /// otherwise.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int getFieldDefM = 7;
            const int getFieldDefZ = 10;
            if((fieldId % getFieldDefZ == getFieldDefM)) {
                switch(fieldId) {
                    case 7441867: return new XmlManagedMsg.Fdef("numberOfStoragePolicies", XmlManagedMsg.PrimitiveType.eInt32, 7441867,             false  /* indexed */ , false  /* nillable */ );
                }
            }
            const int getFieldDefO = 6;
            if((fieldId % getFieldDefZ == getFieldDefO)) {
                switch(fieldId) {
                    case 2669036: return new XmlManagedMsg.Fdef("numberOfRegularPolicies", XmlManagedMsg.PrimitiveType.eInt32, 2669036,             false  /* indexed */ , false  /* nillable */ );
                }
            }
            // Adding a field means adding its case under the bucket of its id's last digit in this
            // method and in the other id-based methods alike.
            const int getFieldDefN = 4;
            if((fieldId % getFieldDefZ == getFieldDefN)) {
                switch(fieldId) {
                    case 1533694: return new XmlManagedMsg.Fdef("numberOfDRPolicies", XmlManagedMsg.PrimitiveType.eInt32, 1533694,             false  /* indexed */ , false  /* nillable */ );
                }
            }
            return null;
        }

        /// <summary>
        /// A new list on every call, in declaration order: regular, DR, then total storage
        /// policies.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> outList = new List<XmlManagedMsg.Fdef>();
            outList.Add(new XmlManagedMsg.Fdef("numberOfRegularPolicies", XmlManagedMsg.PrimitiveType.eInt32,  2669036, false , false ));
            outList.Add(new XmlManagedMsg.Fdef("numberOfDRPolicies", XmlManagedMsg.PrimitiveType.eInt32,  1533694, false , false ));
            outList.Add(new XmlManagedMsg.Fdef("numberOfStoragePolicies", XmlManagedMsg.PrimitiveType.eInt32,  7441867, false , false ));
            return outList;
        }

        /// <summary>
        /// Returns new XmlAttributeAttribute or IMWSDataMember objects matching a known field's
        /// property markings; any other attribute kind breaks out and ends in null.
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
                        // After this break the remaining tests fail, since 7441867 ends in 7, so
                        // control reaches the final return null.
                        break;
                    }
                }
            }
            const int getFieldAttributeO = 6;
            if((fieldId % getFieldAttributeZ == getFieldAttributeO)) {
                switch(fieldId) {
                    case 2669036: {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                }
            }
            const int getFieldAttributeN = 4;
            if((fieldId % getFieldAttributeZ == getFieldAttributeN)) {
                switch(fieldId) {
                    case 1533694: {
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
        /// Kinds other than eSerializable, eXmlType and eIMWSDataContract give null; the
        /// XmlRootAttribute repeats the class's root name, empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlType: return new XmlRootAttribute("EVGui_SummPageGetStoragePolicies") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
