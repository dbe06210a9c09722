/*
 * Describes one pairing of four members: an integer id written as an XML attribute, GuidName
 * objects for source and destination, and a list of ReplicationDiskMapping entries for volumes.
 * Each member has a backing field plus a public specified flag raised by its property setter. The
 * CSMessageBase overrides reach the members by integer field id obtained from getNameToFieldId.
 * getFieldValue treats the kinds differently: the object and list members substitute a new empty
 * instance and return false when null, while id, being an int, is returned as is.
 * ReplicationPairsMappingsList keeps these objects in its list and creates them through its
 * getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationPairMappings", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationPairMappings : AppDataContract.CSMessageBase {

        /// <summary>
        /// A reference field that is null until assigned. While it is null, getFieldValue hands out
        /// a new GuidName instead.
        /// </summary>
        private GuidName destinationField;

        public bool destinationFieldSpecified;

        private List<ReplicationDiskMapping> volumesField;

        public bool volumesFieldSpecified;

        /// <summary>
        /// A value type, so it holds 0 before any assignment. Only idFieldSpecified tells an unset
        /// id from an explicit 0.
        /// </summary>
        private int idField;

        /// <summary>
        /// Example: a new object reports id 0 with false; after id = 0 it reports 0 with true.
        /// </summary>
        public bool idFieldSpecified;

        private GuidName sourceField;

        public bool sourceFieldSpecified;

        /// <summary>
        /// No element name is given, so the serializer names the element after the property.
        /// getFieldAttribute likewise leaves ElementName unset for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidName destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;

                this.destinationFieldSpecified = true;
            }
        }

        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each ReplicationDiskMapping is written as its own volumes element carrying its sourceId
        /// and destinationId attributes, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ReplicationDiskMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ReplicationDiskMapping> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;

                this.volumesFieldSpecified = true;
            }
        }

        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute named after the member, since the declaration gives no
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Any assignment, 0 included, raises the flag.
                this.idField = value;

                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes here never change the flag.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidName source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;

                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReplicationPairMappings", "PrireVio", 2017800235); }
        /// <summary>
        /// Returns the member and its flag. For id, the int is boxed into fieldValue, so the caller
        /// holds a copy and changing it does not alter idField.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 12993550:
                    // A null destination gives the caller a new, unattached GuidName and false.
                    // Filling that object does not set destination.
                    if (this.destination == null) {
                          fieldValue = new GuidName();
                          return false;
                    }
                    fieldValue = this.destination;
                    return this.destinationFieldSpecified;

                // An int cannot be null, so the value goes back with its flag: an unset id comes
                // back as 0 and false.
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;

                case 9463835:
                    if (this.source == null) {
                          fieldValue = new GuidName();
                          return false;
                    }
                    fieldValue = this.source;
                    return this.sourceFieldSpecified;

                case 11664537:
                    // Null volumes returns a new empty list and false. The list is not stored.
                    if (this.volumes == null) {
                          fieldValue = new List<ReplicationDiskMapping>();
                          return false;
                    }
                    fieldValue = this.volumes;
                    return this.volumesFieldSpecified;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast must match the property type: GuidName for source and destination,
        /// List&lt;ReplicationDiskMapping&gt; for volumes, int for id. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 12993550:
                    this.destination = (GuidName)fieldValue;
                    break;

                case 3355:
                    // Unboxing needs a boxed int. Null throws NullReferenceException, and a boxed
                    // long or a string throws InvalidCastException.
                    this.id = (int)fieldValue;
                    break;

                case 9463835:
                    this.source = (GuidName)fieldValue;
                    break;

                case 11664537:
                    this.volumes = (List<ReplicationDiskMapping>)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Only volumes yields an element instance, a new ReplicationDiskMapping per call. source
        /// and destination are single objects rather than lists, so they return null here.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 11664537:
                    return new ReplicationDiskMapping();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or differently cased names return 0, which matches no case in the other
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destination":
                    return 12993550;
                case "volumes":
                    return 11664537;
                case "id":
                    return 3355;
                case "source":
                    return 9463835;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 12993550:
                    // The GuidName members are DATACLASS with both trailing arguments false.
                    // Compare volumes, which is also DATACLASS but has the fourth argument true
                    // because it is a list.
                    return new XmlManagedMsg.Fdef("destination", 
                              XmlManagedMsg.PrimitiveType.DATACLASS, 
                              12993550, 
                              false, 
                              false);

                case 3355:
                    // INTEGER describes the int id; it is the only non-object member here.
                    return new XmlManagedMsg.Fdef("id", 
                              XmlManagedMsg.PrimitiveType.INTEGER, 
                              3355, 
                              false, 
                              false);

                case 9463835:
                    return new XmlManagedMsg.Fdef("source", 
                              XmlManagedMsg.PrimitiveType.DATACLASS, 
                              9463835, 
                              false, 
                              false);

                case 11664537:
                    return new XmlManagedMsg.Fdef("volumes", 
                              XmlManagedMsg.PrimitiveType.DATACLASS, 
                              11664537, 
                              true, 
                              false);

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, ordered id, destination, volumes, source. This order
        /// matches neither the declaration order nor the case order elsewhere, so code reading
        /// entries by position sees this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("id", 
                              XmlManagedMsg.PrimitiveType.INTEGER, 
                              3355, 
                              false, 
                              false),
                new XmlManagedMsg.Fdef("destination", 
                              XmlManagedMsg.PrimitiveType.DATACLASS, 
                              12993550, 
                              false, 
                              false),
                new XmlManagedMsg.Fdef("volumes", 
                              XmlManagedMsg.PrimitiveType.DATACLASS, 
                              11664537, 
                              true, 
                              false),
                new XmlManagedMsg.Fdef("source", 
                              XmlManagedMsg.PrimitiveType.DATACLASS, 
                              9463835, 
                              false, 
                              false)
            };
        }

        /// <summary>
        /// For each member, this returns the attribute kinds the property declares. source,
        /// destination and volumes answer XmlElement, id answers XmlAttribute, and all four answer
        /// IMWSDataMember. List is answered only for volumes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIndex = fieldId % 10;

            switch (fieldId) {

                case 12993550:
                    switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             // ElementName is left unset, matching the unnamed declaration on
                             // destination.
                             System.Xml.Serialization.XmlElementAttribute xml = new System.Xml.Serialization.XmlElementAttribute();
                             xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return xml;

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                case 3355:
                    switch (attributeName) {

                        // id answers XmlAttribute rather than XmlElement, so asking it for
                        // XmlElement returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                case 9463835:
                    switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             System.Xml.Serialization.XmlElementAttribute xml = new System.Xml.Serialization.XmlElementAttribute();
                             xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return xml;

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                case 11664537:
                    switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlElement:
                             System.Xml.Serialization.XmlElementAttribute xml = new System.Xml.Serialization.XmlElementAttribute();
                             // Unlike source and destination, volumes sets ElementName explicitly,
                             // repeating the name in its property declaration.
                             xml.ElementName = "volumes";
                             xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return xml;

                        case XmlManagedMsg.AttributeEnum.List:
                             // Uses the CVModelsMsg prefix, while the property attribute says
                             // PrireVio.
                             XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationDiskMapping");
                             return list;

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                             return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three class-level declarations, including the root element name
        /// CVModels_ReplicationPairMappings; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                     System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute();
                     xmlRoot.ElementName = "CVModels_ReplicationPairMappings";
                     xmlRoot.Namespace = "";
                     xmlRoot.IsNullable = false;
                     return xmlRoot;

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
