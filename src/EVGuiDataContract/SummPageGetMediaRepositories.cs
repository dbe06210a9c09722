/*
 * Carries two optional integer counts, totalMedia and numberOfMediaRepositories, as a message
 * class derived from CSMessageBase, serialized as XML attributes and also reachable by numeric
 * field id. Each count pairs a private value with a public Specified flag that only its setter
 * raises, so an unset count reads as 0 with its flag false. The id-based overrides first narrow by
 * fieldId % 10 and then match the exact id, and unknown names or ids give 0, false or null.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

namespace EVGuiDataContract {
    [Serializable]
    [XmlRoot("EVGui_SummPageGetMediaRepositories", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SummPageGetMediaRepositories : CSMessageBase {
        /// <summary>
        /// Backing store for totalMedia; stays 0 until the setter runs, and only the flag tells a
        /// real 0 from unset.
        /// </summary>
        private int totalMediaField;
        
        /// <summary>
        /// A boolean value specifying whether the field is set.  Use in C# code to
        /// indicate whether a field has been set or not.  This bool should be used to indicate
        /// whether the attribute should be serialized and sent to the server.
        /// </summary>
        public bool totalMediaFieldSpecified;
        
        private int numberOfMediaRepositoriesField;
        
        /// <summary>
        /// A boolean value specifying whether the field is set.  Use in C# code to
        /// indicate whether a field has been set or not.  This bool should be used to indicate
        /// whether the attribute should be serialized and sent to the server.
        /// </summary>
        public bool numberOfMediaRepositoriesFieldSpecified;
        
        /// <summary>
        /// Writing any value, 0 included, marks the count as set: totalMedia = 0 keeps the value 0
        /// but makes getFieldValue return true for id 15732480.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalMedia {
            get {
                return this.totalMediaField;
            }
            set {
                this.totalMediaField = value;
                this.totalMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; assignments are discarded, so it changes only through the
        /// totalMedia setter or by writing the public field, and nothing here resets it to false.
        /// </summary>
        public bool istotalMediaSet {
            get {
                return this.totalMediaFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numberOfMediaRepositories {
            get {
                return this.numberOfMediaRepositoriesField;
            }
            set {
                this.numberOfMediaRepositoriesField = value;
                this.numberOfMediaRepositoriesFieldSpecified = true;
            }
        }

        public bool isnumberOfMediaRepositoriesSet {
            get {
                return this.numberOfMediaRepositoriesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef from the class name, namespace and this class's fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummPageGetMediaRepositories", "EVGuiDataContract", 218105825);
        }

        /// <summary>
        /// Boxes the requested count into fieldValue and returns its Specified flag, so an unset
        /// field still yields 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            const int getFieldValM = 8;
            const int getFieldValZ = 10;
            // 10811468 % 10 is 8 and 15732480 % 10 is 0, so each id lands in exactly one bucket; a
            // new id belongs under the bucket of its last digit.
            if((fieldId % getFieldValZ == getFieldValM)) {
                switch(fieldId) {
                    case 10811468:
                        fieldValue = numberOfMediaRepositories;
                        return numberOfMediaRepositoriesFieldSpecified;
                }
            }
            const int getFieldValO = 0;
            if((fieldId % getFieldValZ == getFieldValO)) {
                switch(fieldId) {
                    case 15732480:
                        fieldValue = totalMedia;
                        return totalMediaFieldSpecified;
                }
            }
            #pragma warning disable S1168
            // Reached with fieldValue untouched for unknown ids, negative ids (their remainder is
            // negative in C#) and 0, which enters the 0 bucket but matches no case.
            return false;
            #pragma warning restore S1168
        }

        /// <summary>
        /// Writes through the properties so the matching Specified flag is raised; ids that match
        /// no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            const int setFieldValM = 8;
            const int setFieldValZ = 10;
            if((fieldId % setFieldValZ == setFieldValM)) {
                switch(fieldId) {
                    case 10811468:
                        // fieldValue must be a boxed int: a long or a string throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.numberOfMediaRepositories = (int)fieldValue;
                        break;
                }
            } else {
                // The buckets are disjoint, so nesting this test under else gives the same result
                // as the separate tests used by the getters.
                const int setFieldValO = 0;
                if((fieldId % setFieldValZ == setFieldValO)) {
                    switch(fieldId) {
                        case 15732480:
                            this.totalMedia = (int)fieldValue;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Neither field is an element type, so every id returns null.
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
        /// Matching is case-sensitive; any other name, null included, gives 0, which no id-based
        /// method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalMedia":
                    return 15732480;
                case "numberOfMediaRepositories":
                    return 10811468;
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Describes a known field in a new Fdef as a 32-bit integer, neither indexed nor nillable.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            const int getFieldDefM = 8;
            const int getFieldDefZ = 10;
            if((fieldId % getFieldDefZ == getFieldDefM)) {
                switch(fieldId) {
                    case 10811468: return new XmlManagedMsg.Fdef("numberOfMediaRepositories", XmlManagedMsg.PrimitiveType.eInt32, 10811468,             false  /* indexed */ , false  /* nillable */ );
                }
            }
            const int getFieldDefO = 0;
            if((fieldId % getFieldDefZ == getFieldDefO)) {
                switch(fieldId) {
                    case 15732480: return new XmlManagedMsg.Fdef("totalMedia", XmlManagedMsg.PrimitiveType.eInt32, 15732480,             false  /* indexed */ , false  /* nillable */ );
                }
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, in declaration order with totalMedia first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> outList = new List<XmlManagedMsg.Fdef>();
            outList.Add(new XmlManagedMsg.Fdef("totalMedia", XmlManagedMsg.PrimitiveType.eInt32,  15732480, false , false ));
            outList.Add(new XmlManagedMsg.Fdef("numberOfMediaRepositories", XmlManagedMsg.PrimitiveType.eInt32,  10811468, false , false ));
            return outList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            const int getFieldAttributeM = 8;
            const int getFieldAttributeZ = 10;
            if((fieldId % getFieldAttributeZ == getFieldAttributeM)) {
                switch(fieldId) {
                    case 10811468: {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // After this break the 0-bucket test fails for 10811468, so an unlisted
                        // attribute kind ends in null.
                        break;
                    }
                }
            }
            const int getFieldAttributeO = 0;
            if((fieldId % getFieldAttributeZ == getFieldAttributeO)) {
                switch(fieldId) {
                    case 15732480: {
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
        /// Mirrors the class markings: eXmlType yields an XmlRootAttribute with the same root name,
        /// empty namespace and IsNullable false; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlType: return new XmlRootAttribute("EVGui_SummPageGetMediaRepositories") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
