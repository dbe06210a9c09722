/*
 * Pairs a credential owner with a list of security associations, serialized as unqualified XML
 * child elements under the CVModels_UpdateCredentialSecurity root and as data members. Both fields
 * are reference-typed, and each keeps a backing field and a public flag that its setter raises.
 * When a field is null, getFieldValue hands back a fresh empty object but reports it as unset.
 * getElementInstance returns a new CredentialSecurityAssociations for the list field. Field id
 * 5501619 routes to owner and 5420050 to associations.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialSecurity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateCredentialSecurity : CSMessageBase
    {

        /// <summary>
        /// Null until owner is assigned; ownerFieldSpecified records whether an assignment, even of
        /// null, has happened.
        /// </summary>
        private CredentialOwner ownerField;

        public bool ownerFieldSpecified;

        /// <summary>
        /// Null until associations is assigned; no list is created at construction.
        /// </summary>
        private System.Collections.Generic.List<CredentialSecurityAssociations> associationsField;

        public bool associationsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CredentialOwner owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated "associations" elements, one per list entry. The List attribute
        /// names the element type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.CredentialSecurityAssociations")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CredentialSecurityAssociations> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Stores the caller's list reference without copying it, so later changes the
                // caller makes to that list show up here.
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether associations has been assigned; assigning this property does nothing
        /// because its setter is empty.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlManagedMsg Support - Get Message Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCredentialSecurity", "PrireVio", 2017809792);
        }

        /// <summary>
        /// Get Field Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5420050 % 10 = 0 and 5501619 % 10 = 9, so each bucket holds exactly one field and
            // every other remainder returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5420050)
                    {
                        if (associations==null)
                        {
                            // The empty list is handed out but not stored, so adding to it changes
                            // neither associations nor its flag. False is returned even if
                            // associations was explicitly set to null.
                            fieldValue = new System.Collections.Generic.List<CredentialSecurityAssociations>();
                            return false;
                        }
                        else
                        {
                            fieldValue = (object) associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==5501619)
                    {
                        // The object cast forces a reference comparison, bypassing any == operator
                        // CredentialOwner may define.
                        if ((object)owner==null)
                        {
                            // As with associations, this new CredentialOwner is not kept. The
                            // result is false even if owner was explicitly assigned null and its
                            // flag is true.
                            fieldValue = new CredentialOwner();
                            return false;
                        }
                        else
                        {
                            fieldValue = (object) owner;
                            return this.ownerFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set Field Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5420050)
                    {
                        // The list is stored by reference and associations is marked set. A null
                        // value also marks it set, while a value of another type throws
                        // InvalidCastException.
                        this.associations = (System.Collections.Generic.List<CredentialSecurityAssociations>)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId==5501619)
                    {
                        // Assigning through the property raises ownerFieldSpecified, null
                        // included.
                        this.owner = (CredentialOwner)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Override getElementInstance to return the default element instance of a list;
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only the associations id yields a new CredentialSecurityAssociations; owner and
            // unknown ids get null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5420050)
                        return new CredentialSecurityAssociations();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name To Field Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive lookup; any other name, null included, gives 0, which no field
            // uses.
            switch (fieldName)
            {
                case "owner": return 5501619;
                case "associations": return 5420050;
            }
            return 0;
        }

        /// <summary>
        /// XmlManagedMsg Support
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Both fields are described as PrimitiveType.Ref; the fourth argument is true
                    // only for associations, the list field.
                    if (fieldId==5420050)
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Ref, 5420050, true, false);
                    break;
                case 9:
                    if (fieldId==5501619)
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.Ref, 5501619, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get All Fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Declaration order, owner first; the descriptors must match getFieldDef's entry for
            // entry.
            list.Add( new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.Ref, 5501619, false, false) );
            list.Add( new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Ref, 5420050, true, false) );
            return list;
        }

        /// <summary>
        /// XmlManagedMsg Support
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5420050)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                // Carries the explicit element name "associations" from the
                                // property's [XmlElement]. The list case names the element type
                                // for this field.
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CredentialSecurityAssociations");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId==5501619)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                // owner's element attribute has no explicit name, matching its
                                // declaration, and owner gives no answer to the list attribute
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Any other attribute name, or an id other than the two above, ends here with null.
            return null;
        }

        /// <summary>
        /// XmlManagedMsg Support
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes; the xmlRoot name and settings must stay in step
            // with the [XmlRoot] on the class, and other names return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCredentialSecurity") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
