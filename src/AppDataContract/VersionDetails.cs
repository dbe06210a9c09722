/*
 * Describes one version entry as three integers, startSP, releaseId and endSP, each serialized as
 * an XML attribute. Each is tracked by a public Specified flag that its setter raises.
 * AdvanceSettingSupportedVersionDetails creates it through getElementInstance as the element type
 * of its supportedVersions list. Names map to ids in getNameToFieldId, and lookups switch on the
 * id's last digit before confirming the full id. Each field has a different last digit: releaseId
 * 5720962 gives 2, endSP 12765304 gives 4 and startSP 15416895 gives 5. Nothing here checks that
 * startSP and endSP form an ordered range.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VersionDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VersionDetails : CSMessageBase {

        /// <summary>
        /// Reads 0 until assigned; startSPFieldSpecified distinguishes an assigned 0 from the
        /// default.
        /// </summary>
        private int startSPField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startSP {
            get {
                return this.startSPField;
            }
            set {
                this.startSPField = value;
                // Raised on every assignment and never lowered by the property; releaseId and
                // endSP behave the same way.
                this.startSPFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; reset startSPFieldSpecified itself to mark
        /// startSP unset.
        /// </summary>
        public bool isstartSPSet {
            get {
                return startSPFieldSpecified;
            }
            set {
                // Do NOT Remove this Set Property. This is used for serializing empty tags.
            }
        }
        /// <summary>
        /// Public and writable; getFieldValue reports its current value as the result for id
        /// 15416895.
        /// </summary>
        public bool startSPFieldSpecified;

        /// <summary>
        /// Stored independently of the start and end values; no code here relates releaseId to
        /// them.
        /// </summary>
        private int releaseIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        public bool isreleaseIdSet {
            get {
                return releaseIdFieldSpecified;
            }
            set {
                // Do NOT Remove this Set Property. This is used for serializing empty tags.
            }
        }
        public bool releaseIdFieldSpecified;

        /// <summary>
        /// No check ties endSP to startSP, so an end below the start is stored as given.
        /// </summary>
        private int endSPField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endSP {
            get {
                return this.endSPField;
            }
            set {
                this.endSPField = value;
                this.endSPFieldSpecified = true;
            }
        }
        public bool isendSPSet {
            get {
                return endSPFieldSpecified;
            }
            set {
                // Do NOT Remove this Set Property. This is used for serializing empty tags.
            }
        }
        public bool endSPFieldSpecified;

        /// <summary>
        /// Returns a new Cdef naming this class and the AppDataContract namespace on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VersionDetails", "AppDataContract", 514430570);
        }

        /// <summary>
        /// Boxes the int into fieldValue and returns the field's Specified flag, so an unset field
        /// yields 0 with false. Example: id 12765304 gives 12765304 % 10 = 4 and equals the endSP
        /// id, so fieldValue becomes endSP and the result is endSPFieldSpecified. An id such as
        /// 12765314 also lands in bucket 4 but fails the exact check, returning false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2 :

                    if (fieldId == 5720962)
                    {
                        fieldValue = releaseId;
                        return this.releaseIdFieldSpecified;
                    }

                    return false;
                    
                case 4 :

                    if (fieldId == 12765304)
                    {
                        fieldValue = endSP;
                        return this.endSPFieldSpecified;
                    }

                    return false;
                    
                case 5 :

                    if (fieldId == 15416895)
                    {
                        fieldValue = startSP;
                        return this.startSPFieldSpecified;
                    }

                    return false;
                    
                default :
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so each Specified flag is raised. The (int) unboxing
        /// throws when fieldValue is null or a boxed non-int such as a long. Unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2 :

                    if (fieldId == 5720962)
                    {
                        releaseId = (int)fieldValue;
                        return;
                    }

                    break;
                    
                case 4 :

                    if (fieldId == 12765304)
                    {
                        endSP = (int)fieldValue;
                        return;
                    }

                    break;
                    
                case 5 :

                    if (fieldId == 15416895)
                    {
                        startSP = (int)fieldValue;
                        return;
                    }

                    break;
                    
                default :
                    break;
            }
        }

        /// <summary>
        /// All three fields are plain integers, so no id has an element type and every call returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; unknown names and null return 0, which every id switch sends to
        /// its default branch because 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "startSP" :
                    return 15416895;

                case "releaseId" :
                    return 5720962;

                case "endSP" :
                    return 12765304;

                default :
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef carries TyInt and is built with the same arguments as its entry in
        /// getAllFields, so changes must be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2 :

                    if (fieldId == 5720962)
                    {
                        return new Fdef("releaseId", PrimitiveType.TyInt, 5720962u, false, false);
                    }

                    return null;
                    
                case 4 :

                    if (fieldId == 12765304)
                    {
                        return new Fdef("endSP", PrimitiveType.TyInt, 12765304u, false, false);
                    }

                    return null;
                    
                case 5 :

                    if (fieldId == 15416895)
                    {
                        return new Fdef("startSP", PrimitiveType.TyInt, 15416895u, false, false);
                    }

                    return null;
                    
                default :
                    return null;
            }
        }

        /// <summary>
        /// Field order follows the property declarations (startSP, releaseId, endSP), not the ids
        /// or their last digits.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
                {
                        new Fdef("startSP", PrimitiveType.TyInt, 15416895u, false, false)
                    ,    new Fdef("releaseId", PrimitiveType.TyInt, 5720962u, false, false)
                    ,    new Fdef("endSP", PrimitiveType.TyInt, 12765304u, false, false)
                };
        }

        /// <summary>
        /// For any of the three ids, only XmlAttributeAttribute and IMWSDataMember are answered,
        /// each as a new object. Other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2 :

                    if (fieldId == 5720962)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TyXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case AttributeEnum.TyDataMember :
                                return new IMWSDataMember();
                                
                            default :
                                return null;
                        }
                    }

                    return null;
                    
                case 4 :

                    if (fieldId == 12765304)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TyXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case AttributeEnum.TyDataMember :
                                return new IMWSDataMember();
                                
                            default :
                                return null;
                        }
                    }

                    return null;
                    
                case 5 :

                    if (fieldId == 15416895)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TyXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case AttributeEnum.TyDataMember :
                                return new IMWSDataMember();
                                
                            default :
                                return null;
                        }
                    }

                    return null;
                    
                default :
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute objects for serializable, the XML root
        /// App_VersionDetails with empty namespace and not nullable, and the data contract. Other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.TySerializable :
                    return new SerializableAttribute();
                    
                case AttributeEnum.TyXmlRoot :
                    return new XmlRootAttribute("App_VersionDetails") { Namespace = "", IsNullable = false };
                    
                case AttributeEnum.TyDataContract :
                    return new IMWSDataContract();
                    
                default :
                    return null;
            }
        }

    }
}
