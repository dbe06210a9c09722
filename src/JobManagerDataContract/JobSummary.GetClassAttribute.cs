/*
 * Supplies JobSummary's class-level attributes on request, mapping each supported AttributeEnum
 * value to a freshly built attribute and any other value to null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
	public partial class JobSummary : CSMessageBase
	{
        private bool isVisibleField = true;
 
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            Attribute attr;

            switch (attributeName)
            {
                case AttributeEnum.ClassIsSerializable:
                    {
                        attr = new SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.ClassXmlRoot:
                    {
                        // The root element is named JobManager_JobSummary, with an empty namespace
                        // and IsNullable false.
                        attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobSummary") { Namespace = "", IsNullable = false };
                        return attr;
                    }
                case AttributeEnum.ClassDataContract:
                    {
                        attr = new XmlManagedMsg.IMWSDataContract();
                        return attr;
                    }
                // Callers get null for an unsupported attribute kind, so they must check for it.
                default:
                    return null;

            }
        }

	}

 }
