/*
 * Holds five optional string settings as one message object and exposes them two ways: through
 * attributed properties that the .NET XML and data-contract serializers can read, and through the
 * CSMessageBase overrides, which address each field by a numeric id. Every property setter stores
 * the value and raises a matching public flag, and getFieldValue returns that flag with the value,
 * so a reader can tell an assigned field, even one assigned null, from one never touched.
 * getNameToFieldId turns a property name into the id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute accept, and getAllFields lists the same five ids. Each id
 * lookup first switches on the id's last decimal digit and then on the full id, so a new field has
 * to be added under the bucket for its last digit in every one of those switches.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Xml;
using global::System.Runtime.Serialization;
using global::System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Serialized with root element Api_FusionComputeDestinationInfo in the empty namespace, and
    /// rejected as a nil root; getClassAttribute rebuilds these same class-level settings on
    /// request.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_FusionComputeDestinationInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class FusionComputeDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Each field below is paired with a public flag that only the property setter raises;
        /// nothing in this class resets a flag to false, but outside code can write it because it
        /// is a public field.
        /// </summary>
        private string sourceVMGuidField;
        public bool sourceVMGuidFieldSpecified;

        private string newNameField;
        public bool newNameFieldSpecified;

        private string datastoreField;
        public bool datastoreFieldSpecified;

        private string datastoreClusterNameField;
        public bool datastoreClusterNameFieldSpecified;

        private string destinationHostField;
        public bool destinationHostFieldSpecified;

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceVMGuid {
      get {
        return this.sourceVMGuidField;
      }
      // Marks the field as specified on every assignment, including null or an empty string, so
      // getFieldValue reports true afterwards even when the stored value is null.
      set {
        this.sourceVMGuidField = value;
        this.sourceVMGuidFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter is empty and discards whatever is assigned, so this flag changes only through the
    /// sourceVMGuid setter or by writing sourceVMGuidFieldSpecified directly; the other is*Set
    /// properties below work the same way.
    /// </summary>
    public bool issourceVMGuidSet {
      get {
        return this.sourceVMGuidFieldSpecified;
      }
      set {
      }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string newName {
      get {
        return this.newNameField;
      }
      // Like the other setters, raises the flag even when newName is set to null.
      set {
        this.newNameField = value;
        this.newNameFieldSpecified = true;
      }
    }

    public bool isnewNameSet {
      get {
        return this.newNameFieldSpecified;
      }
      set {
      }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string datastore {
      get {
        return this.datastoreField;
      }
      set {
        this.datastoreField = value;
        this.datastoreFieldSpecified = true;
      }
    }

    public bool isdatastoreSet {
      get {
        return this.datastoreFieldSpecified;
      }
      set {
      }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string datastoreClusterName {
      get {
        return this.datastoreClusterNameField;
      }
      set {
        this.datastoreClusterNameField = value;
        this.datastoreClusterNameFieldSpecified = true;
      }
    }

    public bool isdatastoreClusterNameSet {
      get {
        return this.datastoreClusterNameFieldSpecified;
      }
      set {
      }
    }
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationHost {
      get {
        return this.destinationHostField;
      }
      set {
        this.destinationHostField = value;
        this.destinationHostFieldSpecified = true;
      }
    }

    public bool isdestinationHostSet {
      get {
        return this.destinationHostFieldSpecified;
      }
      set {
      }
    }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed integer
        /// code.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef(
                "FusionComputeDestinationInfo",
                "ApiDataContract",
                1981239785);
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns
        /// whether that field was ever assigned. For an id that matches no field, fieldValue keeps
        /// whatever the caller passed in and the result is false. Example: 7422839 % 10 is 9, so
        /// case 9 is taken, the inner switch matches 7422839, and the datastore value comes back
        /// with datastoreFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a remainder between -9 and 0 and can never equal one of the
            // positive ids listed, so it ends at the final return false.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15464150:
                            fieldValue = destinationHost;
                            return destinationHostFieldSpecified;
                    }
                    // A last digit that has a bucket but an id that is not listed breaks out here
                    // and reaches return false; for example 0, the value getNameToFieldId returns
                    // for an unknown name, lands in case 0 and matches nothing.
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 2545582:
                            fieldValue = datastoreClusterName;
                            return datastoreClusterNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            fieldValue = newName;
                            return newNameFieldSpecified;
                    }
                    break;
                // Two fields have ids ending in 9, so this bucket holds both.
                case 9:
                    switch(fieldId)
                    {
                        case 690619:
                            fieldValue = sourceVMGuid;
                            return sourceVMGuidFieldSpecified;
                        case 7422839:
                            fieldValue = datastore;
                            return datastoreFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes the field with the given id through its property, so its flag is raised just as
        /// with a direct assignment. Unknown ids are ignored without error. A value that is not a
        /// string throws InvalidCastException, while null is stored and still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15464150:
                            destinationHost = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 2545582:
                            datastoreClusterName = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            newName = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 690619:
                            sourceVMGuid = (string)fieldValue;
                            break;
                        case 7422839:
                            datastore = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name, including null,
        /// returns 0, which is not the id of any field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "datastore":
                    return 7422839;
                case "datastoreClusterName":
                    return 2545582;
                case "destinationHost":
                    return 15464150;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by its name, pTSTRING type, id and two false flags, and returns null
        /// for an unknown id. The buckets mirror getFieldValue, so both switches must list the same
        /// ids under the same digits.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15464150:
                            return new global::XmlManagedMsg.Fdef(
                                "destinationHost",
                                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                                15464150,
                                false,
                                false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 2545582:
                            return new global::XmlManagedMsg.Fdef(
                                "datastoreClusterName",
                                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                                2545582,
                                false,
                                false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            return new global::XmlManagedMsg.Fdef(
                                "newName",
                                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                                16304203,
                                false,
                                false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 690619:
                            return new global::XmlManagedMsg.Fdef(
                                "sourceVMGuid",
                                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                                690619,
                                false,
                                false);
                        case 7422839:
                            return new global::XmlManagedMsg.Fdef(
                                "datastore",
                                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                                7422839,
                                false,
                                false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding all five definitions, in the same order as the
        /// property declarations. The values repeat those in getFieldDef, so a change to one
        /// field's definition must be made in both places.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> fields = new List<global::XmlManagedMsg.Fdef>();
            fields.Add(new global::XmlManagedMsg.Fdef(
                "sourceVMGuid",
                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                690619,
                false,
                false));
            fields.Add(new global::XmlManagedMsg.Fdef(
                "newName",
                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                16304203,
                false,
                false));
            fields.Add(new global::XmlManagedMsg.Fdef(
                "datastore",
                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                7422839,
                false,
                false));
            fields.Add(new global::XmlManagedMsg.Fdef(
                "datastoreClusterName",
                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                2545582,
                false,
                false));
            fields.Add(new global::XmlManagedMsg.Fdef(
                "destinationHost",
                global::XmlManagedMsg.PrimitiveType.pTSTRING,
                15464150,
                false,
                false));
            return fields;
        }

        /// <summary>
        /// Returns new instances of the attributes that decorate the matching property. Every field
        /// here is an XML attribute with a data-member marker, so only those two attribute kinds
        /// yield a value; any other kind, or an unknown id, yields null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(
            int fieldId,
            global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 15464150:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.automsg_xml_attribute_type:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.automsg_data_member:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 2545582:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.automsg_xml_attribute_type:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.automsg_data_member:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.automsg_xml_attribute_type:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.automsg_data_member:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 690619:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.automsg_xml_attribute_type:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.automsg_data_member:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7422839:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.automsg_xml_attribute_type:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.automsg_data_member:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: the root name, empty namespace and non-nullable
        /// setting match the XmlRoot on the class, and the contract kind is answered with
        /// IMWSDataContract rather than DataContractAttribute.
        /// </summary>
        public override global::System.Attribute getClassAttribute(
            global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.automsg_serializable_type:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.automsg_xml_root_type:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_FusionComputeDestinationInfo")
                    {
                        Namespace="",
                        IsNullable=false
                    };
                case global::XmlManagedMsg.AttributeEnum.automsg_data_contract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
