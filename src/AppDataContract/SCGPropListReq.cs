/*
 * Describes a message type with no members of its own. Every field lookup returns its empty
 * result: false, null, 0 or an empty list. setFieldValue ignores whatever it is given. Only
 * getClassDef and getClassAttribute carry information, namely the class id and the Serializable,
 * XmlRoot and IMWSDataContract attributes.
 */
#pragma warning disable CS1591
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;
using System.Xml.Schema;

namespace AppDataContract
{
    public partial class SCGPropListReq
    {
        public override Cdef getClassDef()
        {
            return new Cdef("SCGPropListReq", "AppDataContract", 518318534); 
        }
      
        /// <summary>
        /// No fields exist, so fieldValue is never written and the result is false for every id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return false;
                    }
            }
        }
      
        /// <summary>
        /// Every id lands in the default branch, which does nothing, so no call can change this
        /// object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    {
      
                        break;
                    }
            }
        }
      
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
      
        /// <summary>
        /// Every name, known or not, maps to 0, the value the other lookups treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    {
                        return 0;
                    }
            }
        }
      
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
      
                        return null;
                    }
            }
        }
      
        public override List<Fdef> getAllFields()
        {
            // Returns a new empty list on each call rather than null, so callers can enumerate it
            // without a null check.
            return new List<Fdef>(){};
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    {       
                        return null;
                    }
            }
        }
      
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        // Uses the same root name, empty namespace and IsNullable false as the
                        // XmlRoot attribute on the class declaration below.
                        return ((Attribute)(new XmlRootAttribute("App_SCGPropListReq") { Namespace = "", IsNullable = false }));
                    }
                default:
                    {
                        if ((attributeName == AttributeEnum.IMWSDataContract))
                        {
                            return new IMWSDataContract();
                        }
      
                        return null;
                    }
            }
        }
    }

    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGPropListReq", Namespace="", IsNullable=false)]
    public partial class SCGPropListReq : CSMessageBase
    {
        
    }
}
#pragma warning restore CS1591
