/*
 * Supplies GenericEntity's class-level attribute lookup as part of a partial class. It returns
 * Serializable, an XmlRoot named "CvEntities_GenericEntity" with empty namespace and non-nullable,
 * or the IMWSDataContract marker, and null for anything else.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
	public partial class GenericEntity : CSMessageBase
	{
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GenericEntity") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
