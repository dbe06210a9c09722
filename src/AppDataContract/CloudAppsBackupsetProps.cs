/*
 * Holds three optional values, an enum carried as an XML attribute and two nested message objects
 * carried as unqualified XML elements, each paired with a flag that records whether it was ever
 * assigned. The typed properties serve attribute-driven XML and data-contract serialization. The
 * overrides of CSMessageBase expose the same values by numeric field id: getNameToFieldId turns a
 * name into an id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute dispatch on
 * that id. The id-based path and the properties share the same backing fields, so a value written
 * through either is seen through both.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The class is registered with the message layer twice: through these attributes for
    /// reflection-based serializers, and again through getClassAttribute below, which hands back
    /// equivalent attribute objects on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CloudAppsBackupsetProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CloudAppsBackupsetProps : CSMessageBase
    {
            /// <summary>
            /// Backing field for salesforceBackupSet; it stays null until assigned, and
            /// getFieldValue treats null as not present whatever its flag says.
            /// </summary>
            private SalesforceBackupsetProps salesforceBackupSetField;

    /// <summary>
    /// Presence flags are public fields. The property setters set them to true and nothing in the
    /// class sets them back to false, so clearing one means writing the field directly.
    /// </summary>
    public bool salesforceBackupSetFieldSpecified;

    private CloudAppsInstanceType instanceTypeField;

    public bool instanceTypeFieldSpecified;

    private GeneralCloudProperties generalCloudPropertiesField;

    public bool generalCloudPropertiesFieldSpecified;
            [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
        public SalesforceBackupsetProps salesforceBackupSet {
            get {
                return this.salesforceBackupSetField;
            }
            // Assigning marks the value as present even when the value is null, so "set to null"
            // and "never set" look different to isXXXSet but the same to getFieldValue for this
            // field.
            set {
                this.salesforceBackupSetField = value;
                this.salesforceBackupSetFieldSpecified = true;
            }
        }
/// <summary>
/// Read-only view of the presence flag; the empty setter accepts an assignment and drops it, so the
/// flag changes only through the typed setter or a direct field write.
/// </summary>
public bool issalesforceBackupSetSet{
    get{return salesforceBackupSetFieldSpecified;}
    set{}
    }
    [System.Xml.Serialization.XmlAttribute()]
[System.Runtime.Serialization.DataMember()]
        public CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
public bool isinstanceTypeSet{
    get{return instanceTypeFieldSpecified;}
    set{}
    }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember()]
        public GeneralCloudProperties generalCloudProperties {
            get {
                return this.generalCloudPropertiesField;
            }
            set {
                this.generalCloudPropertiesField = value;
                this.generalCloudPropertiesFieldSpecified = true;
            }
        }
public bool isgeneralCloudPropertiesSet{
    get{return generalCloudPropertiesFieldSpecified;}
    set{}
    }public override XmlManagedMsg.Cdef getClassDef()
    {
        // Identifies this message type to the message layer by class name, namespace and a fixed
        // numeric id; the id must stay unchanged for stored or exchanged data to keep matching.
        return new XmlManagedMsg.Cdef("CloudAppsBackupsetProps", "AppDataContract", 505721847);
    }

    /// <summary>
    /// Writes the value into fieldValue and returns its presence flag. An unknown id returns false
    /// and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit of the id selects a case first, then the full id is compared. For
        // example, 542063 % 10 is 3, which reaches the instanceType branch. A negative id gives a
        // negative remainder, matches no case and returns false.
        switch (fieldId % 10)
        {
            case 3:
            {
                if (fieldId == 542063)
                {
                    fieldValue = instanceType;
                    return instanceTypeFieldSpecified;

                }
                return false;
            }

            case 4:
            {
                if (fieldId == 12225344)
                {
                    // For an unassigned nested message the caller still gets a fresh empty object
                    // rather than null. The false return tells it that the object is only a
                    // placeholder.
                    if (generalCloudProperties == null)
                    {
                        fieldValue = new GeneralCloudProperties();
                        return false;
                    }
                    else
                    {
                        fieldValue = generalCloudProperties;
                        return generalCloudPropertiesFieldSpecified;
                    }
                    ;
                }
                return false;
            }

            case 7:
            {
                if (fieldId == 8851617)
                {
                    if (salesforceBackupSet == null)
                    {
                        fieldValue = new SalesforceBackupsetProps();
                        return false;
                    }
                    else
                    {
                        fieldValue = salesforceBackupSet;
                        return salesforceBackupSetFieldSpecified;
                    }
                    ;
                }
                return false;
            }

        }
        return false;
    }

    /// <summary>
    /// Assignment goes through the typed properties, so the matching presence flag becomes true. A
    /// value of the wrong type throws InvalidCastException, and a null for instanceType fails on
    /// unboxing; unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                if (fieldId == 542063)
                {
                    instanceType = (CloudAppsInstanceType)(fieldValue);
                }
                break;
            }

            case 4:
            {
                if (fieldId == 12225344)
                {
                    generalCloudProperties = (GeneralCloudProperties)(fieldValue);
                }
                break;
            }

            case 7:
            {
                if (fieldId == 8851617)
                {
                    salesforceBackupSet = (SalesforceBackupsetProps)(fieldValue);
                }
                break;
            }

        }
    }

    /// <summary>
    /// No field of this class is a list, so there is never an element type to create and the result
    /// is always null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Name matching is exact and case-sensitive. Unknown names yield 0, which falls into no case
    /// in the id-based methods, so they return null or false.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "salesforceBackupSet":
            {
                return 8851617;
            }

            case "instanceType":
            {
                return 542063;
            }

            case "generalCloudProperties":
            {
                return 12225344;
            }

        }
        return 0;
    }

    /// <summary>
    /// The Fdef arguments repeat, per field, the name, value kind and id used in the switches
    /// above. The enum field is the only one here whose last argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                if (fieldId == 542063)
                {
                    return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true);

                }
                return null;
            }

            case 4:
            {
                if (fieldId == 12225344)
                {
                    return new XmlManagedMsg.Fdef("generalCloudProperties", XmlManagedMsg.PrimitiveType.Message, 12225344, false, false);

                }
                return null;
            }

            case 7:
            {
                if (fieldId == 8851617)
                {
                    return new XmlManagedMsg.Fdef("salesforceBackupSet", XmlManagedMsg.PrimitiveType.Message, 8851617, false, false);

                }
                return null;
            }

        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, so callers may change it freely. The entries must stay in
    /// step with getFieldDef and getNameToFieldId when a field is added.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("salesforceBackupSet", XmlManagedMsg.PrimitiveType.Message, 8851617, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("generalCloudProperties", XmlManagedMsg.PrimitiveType.Message, 12225344, false, false));
        return allFields;
    }

    /// <summary>
    /// Returns a fresh attribute matching the one on the property. IMWSDataMember stands in for
    /// DataMember, and instanceType gets XmlAttributeAttribute where the two message fields get
    /// XmlElementAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                if (fieldId == 542063)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeXmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        case AttributeEnum.attributeIMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }
                // An attribute kind that the field does not carry ends up here and yields null.
                break;
            }

            case 4:
            {
                if (fieldId == 12225344)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeXmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        }

                        case AttributeEnum.attributeIMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }
                break;
            }

            case 7:
            {
                if (fieldId == 8851617)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.attributeXmlElementAttribute:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        }

                        case AttributeEnum.attributeIMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                }
                break;
            }

        }
        return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract; the
    /// root name, empty namespace and IsNullable value must match the XmlRoot attribute on the
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.attributeSerializable:
            {
                return new System.SerializableAttribute();
            }

            case AttributeEnum.attributeXmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsBackupsetProps") {Namespace = "", IsNullable = false} ;
            }

            case AttributeEnum.attributeIMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

        }
        return null;
    }}
}
