/*
 * Holds a list of Office365AllClientData records together with a separate total count, and exposes
 * both to the XmlManagedMsg framework by numeric field id, as Office365AllClientData does. Both
 * ids leave remainder 2 (10249822 and 4949512), so every id-based method has a single case.
 * clients is the only list here. getElementInstance supplies a new Office365AllClientData for its
 * items, and getFieldDef passes true in the fourth Fdef argument for it.
 */
namespace PrireVio

{
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365AllClientsResp", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class Office365AllClientsResp : CSMessageBase {
    /// <summary>
    /// Set independently of clients. Nothing in this class derives it from clients.Count, so the
    /// two can disagree.
    /// </summary>
    private long totalRecordsField;
    public bool totalRecordsFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long totalRecords {
        get {
            return this.totalRecordsField;
        }
        set {
            this.totalRecordsField = value;
            this.totalRecordsFieldSpecified = true;
        }
    }

    public bool istotalRecordsSet {
        get { return this.totalRecordsFieldSpecified; }
        set {} 
    }

    /// <summary>
    /// Null until assigned. The setter stores the list reference itself, so later changes made to
    /// that list are seen here.
    /// </summary>
    private System.Collections.Generic.List<Office365AllClientData> clientsField;
    public bool clientsFieldSpecified;

    /// <summary>
    /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own unqualified
    /// clients element, without a wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.Office365AllClientData")]
    [DataMember]
    public System.Collections.Generic.List<Office365AllClientData> clients {
        get {
            return this.clientsField;
        }
        set {
            this.clientsField = value;
            this.clientsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter ignores assignments; only the clients setter or a direct write to
    /// clientsFieldSpecified changes the flag.
    /// </summary>
    public bool isclientsSet {
        get { return this.clientsFieldSpecified; }
        set {} 
    }

        /// <summary>
        /// Describes the class by name, namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("Office365AllClientsResp","PrireVio", 2013715725);
 
        } // end of getClassDef

       /// <summary>
       /// Returns totalRecords or clients along with the matching flag. For an unknown id,
       /// fieldValue is left unchanged and the result is false.
       /// </summary>
       public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        { 
            switch(fieldId % 10)
            { 
                case 2:
                    if(fieldId == 10249822) 
                    {
                        fieldValue = totalRecords; 
                        return totalRecordsFieldSpecified;
                    }
                    if(fieldId == 4949512) 
                    {
                        // A null list yields a new empty list and false, even when clients was set
                        // to null through the property. The new list is not stored, so items added
                        // to it are lost.
                        if ((Object)clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Office365AllClientData>();
                            return false;
                        }
                        fieldValue = clients; 
                        return clientsFieldSpecified;
                    }
                    break;
            }
            return false;
        } // end of getFieldValue.

        /// <summary>
        /// Writes through the properties, so the flag of the written field turns on. totalRecords
        /// needs exactly a boxed long, and a boxed int throws InvalidCastException. clients accepts
        /// null or a List&lt;Office365AllClientData&gt; and throws for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId,
                                          Object fieldValue)
        { 
            switch(fieldId % 10)
            { 
                case 2:
                    if(fieldId == 10249822) 
                    {
                        totalRecords = (long)fieldValue;
                        break;
                    }
                    if(fieldId == 4949512) 
                    {
                        clients = (System.Collections.Generic.List<Office365AllClientData>)fieldValue;
                        break;
                    }
                    break;
            }
        } // end of setFieldValue.

        /// <summary>
        /// Gives a new, empty item object for the clients list; every other id, totalRecords
        /// included, returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        { 
            switch(fieldId % 10)
            { 
                case 2:
                    if(fieldId == 4949512)
                    {
                        return new Office365AllClientData();
                    }

                    break;
            } 
            return null;
        } // end of getElementInstance.

        /// <summary>
        /// Exact, case-sensitive lookup by name; unknown or null names give 0, which matches no
        /// field.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        { 
            switch(fieldName)
            { 
                case "totalRecords":
                    return 10249822;
                    
                case "clients":
                    return 4949512;
                    
            } 
            return 0;
        } // end of getNameToFieldId.

       public override Fdef getFieldDef(Int32 fieldId)
        { 
            switch(fieldId % 10)
            { 
                case 2:
                    if(fieldId == 10249822) 
                    {
                        return new  Fdef("totalRecords", PrimitiveType.t_integer, 10249822u, false, false);
                    }
                    if(fieldId == 4949512) 
                    {
                        // The fourth argument is true here and in getAllFields, the only field in
                        // these classes passed true there.
                        return new  Fdef("clients", PrimitiveType.t_ref, 4949512u, true, false);
                    }
                    break;
            } 
            return null;
        } // end of getFieldDef.

        /// <summary>
        /// Builds a new list per call, with totalRecords before clients.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef>fields = new List<Fdef>();
            fields.Add(new  Fdef("totalRecords", PrimitiveType.t_integer, 10249822u, false, false));
            fields.Add(new  Fdef("clients", PrimitiveType.t_ref, 4949512u, true, false));
            return fields;
        } // end of getAllFields.

        /// <summary>
        /// Rebuilds the attributes on each property. totalRecords gets XmlAttribute and
        /// IMWSDataMember. clients gets an XmlElement named clients with unqualified form, a List
        /// attribute and IMWSDataMember. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(fieldId % 10)
            { 
                case 2:
                    if(fieldId == 10249822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if(fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365AllClientData");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    break;
            } 
            return null;
        } // end of getFieldAttribute.

        /// <summary>
        /// Matches the attributes on the class declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(
                            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365AllClientsResp") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
                default: return null;
            }
        } // end of getClassAttribute.
} // end of Office365AllClientsResp class.
}
