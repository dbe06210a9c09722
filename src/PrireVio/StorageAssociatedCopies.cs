/*
 * Wraps one optional list of StorageAssociatedCopy items, named copies, so the generic message
 * layer can read, write and describe it by numeric field ID as well as through the property. The
 * property setter and the ID-based setter both raise copiesFieldSpecified, and the ID-based getter
 * reports that flag as its result. The single field ID falls in case 3 of each switch on the ID's
 * last digit. Any ID outside that case is answered with false, null or no change.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_StorageAssociatedCopies", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class StorageAssociatedCopies : CSMessageBase
{
    
    private List<StorageAssociatedCopy> copiesField;

    [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.StorageAssociatedCopy")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<StorageAssociatedCopy> copies
    {
        get
        {
            return this.copiesField;
        }
        set
        {
            this.copiesField = value;
            // The flag is raised even when the assigned list is null or empty, so an explicitly
            // set empty list still reports as specified.
            this.copiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Callers can change this public flag directly; it is the value getFieldValue returns for a
    /// non-null list.
    /// </summary>
    public bool copiesFieldSpecified;
    
    public bool iscopiesSet
    {
        get
        {
            return this.copiesFieldSpecified;
        }
        set
        {
        }
    }

    #region CVMsg_implementation

    public override XmlManagedMsg.Cdef getClassDef() 
    {
        return new XmlManagedMsg.Cdef("StorageAssociatedCopies", "PrireVio", 2015618036);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Example: 4224723 % 10 is 3, which selects case 3. An ID such as 4224713 also lands there
        // but fails the exact test and returns false.
        switch (fieldId % 10) 
        {
            case  3: 
                if (fieldId ==  4224723) 
                {
                    // A missing list is reported as a new empty list with false, whatever the flag
                    // says.
                    if (this.copies == null) 
                    {
                        fieldValue = new List<PrireVio.StorageAssociatedCopy>();
                        return false;
                    }
                    fieldValue = this.copies;
                    return this.copiesFieldSpecified;
                }
				return false;
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case  3: 
                if (fieldId ==  4224723)
                {
                    // Assigns through the property, so the flag is raised. A value that is not a
                    // list throws InvalidCastException.
                    this.copies = (List<PrireVio.StorageAssociatedCopy>) fieldValue;
                    break;
                }
				break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
            case  3:
                switch (fieldId) 
                {
                    // Returns one new, empty StorageAssociatedCopy per call for items of the
                    // copies list.
                    case  4224723: return new StorageAssociatedCopy();
                }
				return null;
            default:
                return null;
        }
    }

    public override int getNameToFieldId(String fieldName)
    {
        switch (fieldName) 
        {
             case "copies": return 4224723;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case  3: 
                // The true fourth argument appears only on this list field. getAllFields repeats
                // the same definition, and the two must stay identical.
                if (fieldId ==  4224723) return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.PrimClass, 4224723, true, false);
				break;
            default:
                break;
        }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.PrimClass, 4224723, true, false)
        };
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case  3:
                if (fieldId ==  4224723) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLElement: return new System.Xml.Serialization.XmlElementAttribute("copies") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // The element type name uses CVModelsMsg, unlike the PrireVio
                        // name on the property attribute.
                        case XmlManagedMsg.AttributeEnum.XMLList: return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageAssociatedCopy");
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Builds fresh attribute objects that mirror the class-level attributes; unknown kinds
        // return null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRootElement: return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageAssociatedCopies") { Namespace="", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }

    #endregion
}
}
