/*
 * Wraps one ClientEntity from CvEntitiesDataContract as a CSMessageBase request, serialized as a
 * client child element of the App_VMStatusInfoOfClientReqest root. The client setter raises a
 * specified flag. The id-keyed getFieldValue and setFieldValue go through that property, and
 * getFieldValue substitutes a blank ClientEntity when the member is null. Besides the field and
 * class descriptions shared with the other messages, getClassAttribute also answers a
 * stored-procedure kind.
 */
namespace AppDataContract
{
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoOfClientReqest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class VMStatusInfoOfClientReqest : CSMessageBase
{

/// <summary>
/// Null until assigned; holds the caller's instance by reference.
/// </summary>
private CvEntitiesDataContract.ClientEntity clientField;
public bool clientFieldSpecified;

/// <summary>
/// The form is Unqualified, so the client element carries no namespace.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember()]
public CvEntitiesDataContract.ClientEntity client
{
    get
    {
    return this.clientField;
    }
    set
    {
    this.clientField = value;
    // Raised even when null is assigned.
    this.clientFieldSpecified = true;
    }
}
public bool isclientSet
{
    get
    {
    return this.clientFieldSpecified;
    }
    set
    {
    }
}
    
    
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMStatusInfoOfClientReqest", "AppDataContract", 509373697);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1242059 % 10 is 9, so the id is checked in case 9; anything else returns false.
            switch ((fieldId%10)) {
                case 9: {
                    switch (fieldId) {
                        case 1242059: {
                            // A null client gives a new ClientEntity that is not stored, together
                            // with false, so changes to that placeholder are lost.
                            if ((client == null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = client;
                            return this.clientFieldSpecified;
                        }
                    }
                break;
                }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10)) {
                case 9: {
                    switch (fieldId) {
                        case 1242059: {
                            // This is a reference cast: null is stored and still marks the member
                            // specified, and another type throws InvalidCastException.
                            client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                        }
                    }
                break;
                }
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // client is a single object, not a list, so no element is ever created.
            switch ((fieldId%10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
        
                    // Only the exact name client maps to an id; anything else yields 0.
                    switch (fieldName) {
                        case "client": {
                            return 1242059;
                        }
                    }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) {
                case 9: {
                    switch (fieldId) {
                        case 1242059: {
                            // The type tag is Object, as for the other nested entities in these
                            // messages, and both booleans are false.
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059U, false, false);
                        }
                    }
                break;
                }
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059U, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the element form and data-member kinds for client; other kinds give null.
            switch ((fieldId%10)) {
                case 9: {
                    switch (fieldId) {
                        case 1242059: {
                            switch (attributeName) {
                    
                                case XmlManagedMsg.AttributeEnum.xmlElementAttributesForm: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                    }
                                
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                              break;
                        }
                    }
                break;
                }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlike the other messages here, this class also answers the storedProcedure kind;
            // that attribute appears only in this method, not on the class declaration.
            switch (attributeName) {
            
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                    }
                
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                    }
                
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoOfClientReqest") {
                        Namespace = "",
                        IsNullable = false
                    };
                    }
                
                case XmlManagedMsg.AttributeEnum.storedProcedure: {
                    // A new attribute with its name set is built on each call.
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "AppGetVMStatusInfoForClientWrapper"
                    };
                    }
            }
              return null;
        }
}
}
