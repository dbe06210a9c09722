/*
 * Builds a request message that names a client entity and a share name, each tracked by a flag
 * that its property setter sets. The CSMessageBase overrides give generic code access to both
 * fields by integer id, picking a branch by the id's last digit and then checking the full id. The
 * share name maps to an XML attribute and the client entity to an unqualified child element, and
 * getFieldAttribute and getClassAttribute rebuild those mappings at runtime.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    
    
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Get3DFSShareStatusReq : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        public bool clientEntityFieldSpecified;
        
        /// <summary>
        /// Null until assigned. As an XML attribute, the string is written on the
        /// App_Get3DFSShareStatusReq root element itself.
        /// </summary>
        private string shareNameField;
        
        public bool shareNameFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                // Marks the client entity as specified even when value is null. getFieldValue then
                // reports it as absent, because it checks for null first.
                this.clientEntityField = value;
                clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet {
            get {
                return clientEntityFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
                shareNameFieldSpecified = true;
            }
        }

        public bool isshareNameSet {
            get {
                return shareNameFieldSpecified;
            }
            set {
            }
        }
    

    public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef =
                new XmlManagedMsg.Cdef("Get3DFSShareStatusReq","AppDataContract", 503329409);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 11613962 % 10 is 2, which picks shareName, and 6586254 % 10 is 4, which
            // picks clientEntity. Any other remainder, or an id that matches the digit but not the
            // full value, returns false.
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 11613962)
                    {
                        // Unlike the complex field below, there is no null check here: after
                        // shareName = null this returns null in fieldValue together with true.
                        fieldValue = this.shareName;
                        return this.shareNameFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 6586254)
                    {
                        // A null client entity produces a new empty ClientEntity and false, so
                        // callers of this branch never see null.
                        if ((this.clientEntity == null) )
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientEntity;
                        return this.clientEntityFieldSpecified;
                    }
                    return false;

                default: return false;
            } // switch (fieldId % 10)

        } // getFieldValue method

        /// <summary>
        /// The string cast accepts null, which is stored and still sets the flag. A non-string
        /// value throws InvalidCastException, and an unrecognized id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 11613962) this.shareName = (string)fieldValue;
                break; // case 2

                case 4:
                    if (fieldId == 6586254) this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                break; // case 4
                default: break;
            } // switch (fieldId % 10)

        } // setFieldValue method

        
    /// <summary>
    /// Neither field is a list, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default: return null;
            } // switch (fieldId % 10)

        } // getElementInstance method

    /// <summary>
    /// Exact, case-sensitive match. Any other name, or null, yields 0, which no other method here
    /// treats as a field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "clientEntity": return 6586254;
                case "shareName": return 11613962;

                default: return 0;
            } // switch (fieldName)
        }// getNameToFieldId method

        /// <summary>
        /// Returns a new descriptor each call. shareName is StringType and clientEntity is
        /// ComplexType, and both pass false for the last two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 11613962)
                    {
                        return new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.StringType, 11613962, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 6586254)
                    {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.ComplexType, 6586254, false, false);
                    }
                    return null;

                default: return null;
            } // switch (fieldId % 10)
        }

        /// <summary>
        /// Lists shareName before clientEntity, which reverses declaration order. Callers that
        /// index into the result see this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = new List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("shareName", XmlManagedMsg.PrimitiveType.StringType, 11613962, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.ComplexType, 6586254, false, false));

            return fdefs;
        }

        /// <summary>
        /// shareName answers xmlAttribute and dataMember, and clientEntity answers xmlElement with
        /// unqualified form and dataMember. A kind that a field doesn't carry breaks out and
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 11613962)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch (attributeName)
                    }
                    break; // case 2

                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // switch (attributeName)
                    }
                    break; // case 4
            } // switch (fieldId % 10)
            return null;
        } // getFieldAttribute method

        /// <summary>
        /// Returns new instances of the three class-level attributes. Any other kind,
        /// StoredProcedure included, returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Get3DFSShareStatusReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            } // switch (attributeName)
            return null;
        } // getClassAttribute method

    } // Get3DFSShareStatusReq class
} // AppDataContract namespace
