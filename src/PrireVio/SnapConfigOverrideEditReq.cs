/*
 * Models a request carrying a list of SnapConfigsOverrideEdit entries, written as the
 * CVModels_SnapConfigOverrideEditReq XML root or as a data contract. Besides the typed property,
 * it overrides the CSMessageBase hooks that reach the single field through a numeric id.
 * getNameToFieldId turns "snapConfigurations" into 4947111, and that id is what getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute accept. Each of those
 * methods first switches on the id's last digit and then compares the full id, so 4947111 % 10 = 1
 * lands in case 1. The list and its Specified flag are the only state, and the property setter
 * keeps them in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{ 
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigOverrideEditReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapConfigOverrideEditReq : CSMessageBase
    {
        /// <summary>
        /// Backing list. It starts null and is only replaced through the snapConfigurations setter,
        /// which setFieldValue also uses.
        /// </summary>
        private List<SnapConfigsOverrideEdit> snapConfigurationsField;

        /// <summary>
        /// Lets an untouched field be told apart from one assigned on purpose. The setter raises it
        /// even when the assigned list is null.
        /// </summary>
        public bool snapConfigurationsFieldSpecified = false;


        [XmlElement("snapConfigurations",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SnapConfigsOverrideEdit")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SnapConfigsOverrideEdit> snapConfigurations
        {
            get
            {
                return this.snapConfigurationsField;
            }
            set
            {
                this.snapConfigurationsField = value;
                this.snapConfigurationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads back the Specified flag. The setter body is empty, so assignments here are
        /// discarded and leave the flag unchanged.
        /// </summary>
        public bool issnapConfigurationsSet
        {
            get { return snapConfigurationsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SnapConfigOverrideEditReq","PrireVio",2021582684);
            return cdef;
        }

        /// <summary>
        /// Returns true only when the list is non-null and marked specified. A null list yields a
        /// new empty list and false, so callers always receive a usable collection. An unknown id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMinor = fieldId%10;
            switch (fieldIdMinor)
            {
                case 1:
                   if (fieldId == 4947111)
                    {
                        if(snapConfigurations== null)
                        {
                            fieldValue = new List<SnapConfigsOverrideEdit>();
                            return false;
                        }
                        fieldValue = snapConfigurations;
                        return this.snapConfigurationsFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMinor = fieldId%10;
            switch (fieldIdMinor)
            {
                case 1:
                   if (fieldId == 4947111)
                    {
                        // Going through the property also raises the Specified flag. The cast
                        // throws InvalidCastException for any other list type, but null passes the
                        // cast and is stored.
                        this.snapConfigurations = (List<SnapConfigsOverrideEdit>) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) 
        {
            int fieldIdMinor = fieldId%10;
            switch (fieldIdMinor)
            {
                case 1:
                    if (fieldId == 4947111)
                    {
                        // Gives a new SnapConfigsOverrideEdit on each call as the element type of
                        // the list. Every other id gets null.
                        return new SnapConfigsOverrideEdit();
                    }
                    else
                        return null;
                default:
                    return null;
            }

        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "snapConfigurations":
                    return 4947111;
                default:
                    // Unknown names map to 0. Since 0 % 10 = 0 matches no case in the id-based
                    // methods, they treat it as an unknown field.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIdMinor = fieldId%10;
            switch (fieldIdMinor)
            {
                case 1:
                    if (fieldId == 4947111)
                    {
                        // Must stay identical to the entry built in getAllFields.
                        Fdef fdef = new Fdef("snapConfigurations",PrimitiveType.complex,4947111,true,false);
                        return fdef;
                    }
                    break;

        

                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, with one definition per field, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("snapConfigurations",PrimitiveType.complex,4947111,true,false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIdMinor = fieldId%10;
            switch (fieldIdMinor)
            {
                case 1:
                    if (fieldId == 4947111)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Rebuilds the XmlElement attribute declared on the property, with
                                // the same element name and unqualified form, as a new instance
                                // each call.
                                XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("snapConfigurations");
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;										

                            case AttributeEnum.list:
                                // This type name uses the CVModelsMsg namespace, while the
                                // declared ListAttribute on the property names
                                // PrireVio.
                                ListAttribute list= new ListAttribute("CVModelsMsg.SnapConfigsOverrideEdit");
                                return list;										

                            // The DataMember request is answered with an IMWSDataMember, not the
                            // DataMemberAttribute type declared on the property.
                            case AttributeEnum.DataMember:
                                IMWSDataMember dataMember= new IMWSDataMember();
                                return dataMember;																	

                            default:
                                return null;                            
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable:
                    SerializableAttribute serializable= new SerializableAttribute();
                    return serializable;										

                case AttributeEnum.xmlRoot:
                    // The root name and empty namespace here repeat the XmlRoot attribute on the
                    // class and must change together with it.
                    XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigOverrideEditReq");
                    xmlRoot.IsNullable = false;
                    xmlRoot.Namespace = "";
                    return xmlRoot;										

                // Yields an IMWSDataContract rather than the DataContractAttribute type declared
                // on the class.
                case AttributeEnum.dataContract:
                    IMWSDataContract dataContract= new IMWSDataContract();
                    return dataContract;										

                default:
                    return null;                                    
            }
        }

    };
}
