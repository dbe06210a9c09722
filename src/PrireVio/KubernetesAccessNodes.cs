/*
 * Wraps an optional list of IdNameType access-node entries as a serializable message, exposing it
 * through a typed property and through a single integer field id. getNameToFieldId maps
 * "accessNodes" to 8727469, and every id-based method first checks 8727469 % 10 = 9 before
 * matching the exact id. The property setter stores the list and raises accessNodesFieldSpecified,
 * and getFieldValue returns that flag. Because the items are class objects, getElementInstance can
 * build a fresh IdNameType for each entry a caller needs to fill.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAccessNodes", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesAccessNodes : CSMessageBase
    {

        /// <summary>
        /// Null until assigned through the property or through setFieldValue with id 8727469.
        /// </summary>
        private System.Collections.Generic.List<IdNameType> accessNodesField;

        /// <summary>
        /// Raised by every assignment to accessNodes, including null. It is public, so callers can
        /// also write it directly.
        /// </summary>
        public bool accessNodesFieldSpecified;

        [XmlManagedMsg.List("PrireVio.IdNameType")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdNameType> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the accessNodes setter or a direct write to the
        /// flag changes the result.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("KubernetesAccessNodes", "PrireVio", 2019471463);
        }

        /// <summary>
        /// For 8727469 with a null list, it returns false and a new empty List&lt;IdNameType&gt;,
        /// so the caller never receives null for this id. With a list present, it returns the
        /// stored reference and the flag. Every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch (fieldId % 10) {
            case (9) :
                switch (fieldId) {
                case 8727469:
                    if (this.accessNodes == null)
                    {
                        fieldValue = new System.Collections.Generic.List<IdNameType>();
                        return false;
                    }
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
            }
        }

        /// <summary>
        /// A value that is not a List&lt;IdNameType&gt; throws InvalidCastException. Null is stored
        /// and marks the field as specified; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case (9) :
                switch (fieldId) {
                case 8727469:
                    this.accessNodes = ((System.Collections.Generic.List<IdNameType>)(fieldValue));
                    break;
                default:
                    break;
            }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty IdNameType on every call for 8727469, and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case (9) :
                switch (fieldId) {
                case 8727469:
                    return new IdNameType();
                default:
                    return null;
            }
            default:
                return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive; anything but "accessNodes" yields 0, which no dispatch
        /// branch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case ("accessNodes"):
                return 8727469;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case (9) :
                switch (fieldId) {
                case 8727469:
                    // The true fourth argument accompanies the List type, as it does for the other
                    // list fields in these classes.
                    return new Fdef("accessNodes", PrimitiveType.SCLASS, 8727469U, true, (bool)false);
                default:
                    return null;
            }
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields =
                new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("accessNodes", PrimitiveType.SCLASS, 8727469U, true, (bool)false));
            return allFields;
        }

        /// <summary>
        /// Creates new attribute objects per call for the unqualified XML element, the list item
        /// type and the data-member marker. Other ids or attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case (9) :
                switch (fieldId) {
                case 8727469:
                    switch (attributeName) {
                        case (AttributeEnum.XmlElement) :
                            return new XmlElementAttribute("accessNodes") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum.List) :
                            return new ListAttribute("CVModelsMsg.IdNameType");
                        case (AttributeEnum.IMWSDataMember) :
                            return new IMWSDataMember();
                        default:
                            return null;
                }
                default:
                    return null;
            }
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns new instances matching the XML root name and settings on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (AttributeEnum.Serializable) :
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot) :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAccessNodes") {
                    Namespace = "", IsNullable = false};
                case (AttributeEnum.IMWSDataContract) :
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
