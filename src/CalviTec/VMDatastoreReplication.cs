/*
 * Describes a VM datastore replication as an int id attribute plus source and destination
 * elements, each a VirtualServerDataContract.VMDatastoreInfo. Setters raise matching
 * ...FieldSpecified flags, and the CSMessageBase overrides read, write and describe the three
 * fields by integer id. Ids are bucketed by their last digit before the exact test: destination
 * 12993550 goes in bucket 0, and both source 9463835 and id 3355 go in bucket 5. The id 3355 is
 * also used for the string id of InternetGatewayResource; here it stands for an int, because each
 * class resolves its ids on its own.
 */
namespace CalviTec;

using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// Tag type for a vm datastore replication. Contains the destination and source datastore info
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_VMDatastoreReplication", Namespace="", IsNullable=false)]
[DataContract]
public class VMDatastoreReplication : CSMessageBase {
    
    /// <summary>
    /// Stays null until assigned; getFieldValue reports a null destination as a new empty
    /// VMDatastoreInfo.
    /// </summary>
    private VirtualServerDataContract.VMDatastoreInfo destinationField;
    
    public bool destinationFieldSpecified = false;
    
    private VirtualServerDataContract.VMDatastoreInfo sourceField;
    
    public bool sourceFieldSpecified = false;
    
    /// <summary>
    /// Reads as 0 whether or not it was assigned; idFieldSpecified tells the two cases apart.
    /// </summary>
    private int idField;
    
    public bool idFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public VirtualServerDataContract.VMDatastoreInfo destination {
        get {
            return this.destinationField;
        }
        set {
            this.destinationField = value;
            destinationFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores assignments, so this always reflects destinationFieldSpecified.
    /// </summary>
    public bool isdestinationSet {
        get {
            return this.destinationFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public VirtualServerDataContract.VMDatastoreInfo source {
        get {
            return this.sourceField;
        }
        set {
            this.sourceField = value;
            sourceFieldSpecified = true;
        }
    }
    
    public bool issourceSet {
        get {
            return this.sourceFieldSpecified;
        }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {}
    }

    public override Cdef getClassDef() {
        return new Cdef("VMDatastoreReplication", "CalviTec", 378808620);
    }

    /// <summary>
    /// For destination and source, a null value is replaced by a new VMDatastoreInfo that is not
    /// stored, and false is returned even if null was explicitly assigned. id is returned boxed
    /// together with its flag. Unknown ids return false and leave fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 12993550) {
                    if(this.destination == null) {
                        fieldValue = new VirtualServerDataContract.VMDatastoreInfo();
                        return false;
                    }
                    fieldValue = this.destination;
                    return this.destinationFieldSpecified;
                }
                return false;
            }
            case 5: {
                if(fieldId == 9463835) {
                    if(this.source == null) {
                        fieldValue = new VirtualServerDataContract.VMDatastoreInfo();
                        return false;
                    }
                    fieldValue = this.source;
                    return this.sourceFieldSpecified;
                }
                if(fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            }
        }
        return false;
    }

    /// <summary>
    /// Casts directly. id needs a boxed int, so a boxed long or a null throws. A null datastore
    /// info is stored and still marks its field as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 12993550) {
                    this.destination = (VirtualServerDataContract.VMDatastoreInfo)fieldValue;
                }
                break;
            }
            case 5: {
                if(fieldId == 9463835) {
                    this.source = (VirtualServerDataContract.VMDatastoreInfo)fieldValue;
                    break;
                }
                if(fieldId == 3355) {
                    this.id = (int)fieldValue;
                }
                break;
            }
        }
    }

    /// <summary>
    /// Neither datastore field is a list, so no element instance is ever built.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match; unknown names map to 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "destination": {
                return 12993550;
            }
            case "source": {
                return 9463835;
            }
            case "id": {
                return 3355;
            }
        }
        return 0;
    }

    /// <summary>
    /// Returns null for any id other than the three. Both datastore fields are CLASS and pass false
    /// as the fourth Fdef argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 12993550) {
                    return new Fdef("destination", PrimitiveType.CLASS, 12993550, false, false);
                }
                break;
            }
            case 5: {
                if(fieldId == 9463835) {
                    return new Fdef("source", PrimitiveType.CLASS, 9463835, false, false);
                }
                if(fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Lists the id attribute before the two element fields; these definitions must stay identical
    /// to the ones in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        return new List<Fdef>() {
            new Fdef("id", PrimitiveType.INT, 3355, false, false),
            new Fdef("destination", PrimitiveType.CLASS, 12993550, false, false),
            new Fdef("source", PrimitiveType.CLASS, 9463835, false, false)
        };
    }

    /// <summary>
    /// The datastore fields answer to MSG_XML_ELEMENT_ATTR and id answers to MSG_XML_ATTR_ATTR.
    /// Asking any field for another kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 0: {
                if(fieldId == 12993550) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ELEMENT_ATTR: {
                            return new XmlElementAttribute() {
                                Form = XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
            case 5: {
                if(fieldId == 9463835) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ELEMENT_ATTR: {
                            return new XmlElementAttribute() {
                                Form = XmlSchemaForm.Unqualified,
                            };
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                if(fieldId == 3355) {
                    switch(attributeName) {
                        case AttributeEnum.MSG_XML_ATTR_ATTR: {
                            return new XmlAttributeAttribute();
                        }
                        case AttributeEnum.MSG_DATA_MEMBER: {
                            return new IMWSDataMember();
                        }
                    }
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// MSG_DATA_CONTRACT is handled after the switch; other kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.MSG_SERIALIZABLE: {
                return new SerializableAttribute();
            }
            case AttributeEnum.MSG_XML_ROOT_ATTR: {
                return new XmlRootAttribute("Ida_VMDatastoreReplication")    {
                    Namespace = "",
                    IsNullable = false,
                };
            }
        }
        if(attributeName == AttributeEnum.MSG_DATA_CONTRACT) {
            return new IMWSDataContract();
        }
        return null;
    }
}
