/*
 * Holds a region entity and a forest client entity, readable and writable both as typed properties
 * and through the integer-keyed field methods overridden from CSMessageBase. Each property setter
 * stores its value and raises a matching public Specified flag, and getFieldValue returns that
 * flag so a caller can tell whether the field was supplied. The id-keyed methods first switch on
 * the id's last decimal digit and then compare the full id. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue and setFieldValue must therefore all use the same two ids. The
 * attribute methods return new attribute objects that repeat the attributes declared on the class
 * and its properties.
 */
using System.Xml.Serialization;
using System;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace ActiveDirectoryDataContract {
    /// <summary>
    /// The root name declared here is repeated in getClassAttribute, so a change to it must be made
    /// in both places.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_AuditAssociateResourcePool", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class AuditAssociateResourcePool : CSMessageBase {

        private CvEntitiesDataContract.RegionEntity regionField;
        /// <summary>
        /// Public, so a caller can clear or set the flag directly without touching the value; the
        /// property setter raises it on every assignment, including an assignment of null.
        /// </summary>
        public bool regionFieldSpecified;

        private CvEntitiesDataContract.ClientEntity forestClientField;
        public bool forestClientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // The field is marked as supplied even when null is assigned; getFieldValue then
                // still reports false because of its null check, not because of this flag.
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isregionSet {
            get { return regionFieldSpecified; }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity forestClient {
            get {
                return this.forestClientField;
            }
            set {
                this.forestClientField = value;
                this.forestClientFieldSpecified = true;
            }
        }

        public bool isforestClientSet {
            get { return forestClientFieldSpecified; }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("AuditAssociateResourcePool", "ActiveDirectoryDataContract", 2061211277); 
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as supplied; an
        /// unknown id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch: 9925192 % 10 is 2 and 4728564 % 10 is 4. A negative
            // id gives a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 2: 
                {
                    if ( fieldId == 9925192 ) {
                        // A null entity is replaced in fieldValue by a new empty ClientEntity and
                        // reported as not supplied, even after forestClient was explicitly set to
                        // null, so callers never receive null here.
                        if ( this.forestClient == null )  { 
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false; 
                        }
                        fieldValue = this.forestClient;
                        return forestClientFieldSpecified;
                    }
                    return false;
                }
                case 4: 
                {
                    if ( fieldId == 4728564 ) {
                        if ( this.region == null )  { 
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false; 
                        }
                        fieldValue = this.region;
                        return regionFieldSpecified;
                    }
                    return false;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, so the Specified flag is raised; a value of the wrong type
        /// throws InvalidCastException, null is stored and flagged, and an unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 2: 
                {
                    if ( fieldId == 9925192 ) { 
                        forestClient = ( CvEntitiesDataContract.ClientEntity ) fieldValue; return;
                    }
                    break;
                }
                case 4: 
                {
                    if ( fieldId == 4728564 ) { 
                        region = ( CvEntitiesDataContract.RegionEntity ) fieldValue; return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name gives 0, which ends in
        /// digit 0 and so matches no branch in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "region":
                    return 4728564;
                case "forestClient":
                    return 9925192;
                default:
                    return 0;
            }
        }

        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 2: 
                {
                    if ( fieldId == 9925192 ) {
                        return new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.OBJECT, 9925192, false, false);
                    }
                    return null;
                }
                case 4: 
                {
                    if ( fieldId == 4728564 ) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false);
                    }
                    return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call; its ids and type tags must match those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("region",  XmlManagedMsg.PrimitiveType.OBJECT,   4728564,  false, false), 
                new XmlManagedMsg.Fdef("forestClient",  XmlManagedMsg.PrimitiveType.OBJECT,   9925192,  false, false)
            };
        }

        /// <summary>
        /// Only XMLELEM and DATAMEMBER are answered, matching the attributes on each property;
        /// asking for XMLATTR or LIST, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10)  {
                case 2: 
                {
                    if ( fieldId == 9925192 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEM: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 4: 
                {
                    if ( fieldId == 4728564 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEM: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /** 
        * Returns all the CLASS level class attribute
        */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Any attribute kind other than these three returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CLASSSERIAL: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_AuditAssociateResourcePool"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;    
        }
    }
}
