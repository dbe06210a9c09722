/*
 * Carries one optional ClientEntity in a message that is serialized both through the attributes on
 * the class and through the CSMessageBase overrides, which reach the member by a numeric field id
 * rather than by its name. getNameToFieldId maps the name to that id. The get, set, definition and
 * attribute methods route the id by its last decimal digit and then compare it exactly. Only the
 * property setter raises the assigned flag, so setFieldValue marks the member as set just as a
 * direct assignment does.
 */
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
using System;
using System.ServiceModel;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AbortFilerMigrationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AbortFilerMigrationRequest: CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// The client setter raises this flag even when the assigned value is null. Because it is a
        /// public field, callers can also clear it directly, and getFieldValue then reports the
        /// value as unset.
        /// </summary>
        public bool clientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            // The empty setter discards any assignment, so this flag changes only through client
            // or clientFieldSpecified.
            set{}
        }

        #region CSMessageBase Members
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("AbortFilerMigrationRequest", "AppDataContract", 516426823);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Matches on fieldId % 10 first and then on the full id. 1242059 % 10 is 9, so only
            // case 9 can match. Every other id, including the 0 that getNameToFieldId returns for
            // unknown names, yields false.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            // A null client still hands back a non-null, freshly built
                            // ClientEntity, so callers cannot tell from fieldValue alone whether
                            // the member was set and must check the false return.
                            fieldValue = new CvEntitiesDataContract.ClientEntity() ;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client; 
                            return this.clientFieldSpecified;
                        }
                    }
                    else
                        return false;
                default:
                  return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        // A fieldValue of another type throws InvalidCastException on this cast,
                        // while null passes and still marks the field as set. Ids other than
                        // 1242059 are ignored without error.
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                  return;
                default:
                  return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
        
            switch (fieldId % 10)
            {
                default:
                  // No member here is a list, so no element instance is ever created and every id
                  // gets null.
                  return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
                case "client":
                    return 1242059;
                default:
                  return 0;
          }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        // Must stay identical to the entry in getAllFields, which lists the same
                        // name, type code and id.
                        return new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false);
                    }
                    else
                    return null;
                default:
                  return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
          return new List<XmlManagedMsg.Fdef>()
          {
                new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType)13, 1242059, false, false)
          };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                               // Rebuilds the unqualified XmlElement attribute declared on the
                               // client property. Attribute kinds other than the two handled here
                               // give null.
                               return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)40:
                               return new IMWSDataMember();
                            default:
                                  return null;
                        }
                    }
                    else
                        return null;
                default:
                  return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)35:
                  // Mirrors the root element name and settings of the XmlRoot attribute on the
                  // class declaration, so a rename must change both.
                  return new XmlRootAttribute("App_AbortFilerMigrationRequest") {Namespace="", IsNullable=false};
                case (XmlManagedMsg.AttributeEnum)34:
                  return new SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)39:
                  return new IMWSDataContract();
                default:
                  return null;
            }
        }
        #endregion
    }
}
