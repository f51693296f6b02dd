using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Helper, used to implement serialization of <see cref="DictionarySerializable{TKey , TValue}"/>
	/// </summary>
	public static class SerializationHelper<TKey, TValue>
	{
		/// <summary>
		/// Reads a Dictionary from XML.
		/// </summary>
		/// <remarks>
		/// This is implemented over an additional class 
		/// instead of in <see cref="DictionarySerializable{TKey , TValue}"/>
		/// in order to avoid code duplication 
		/// when creating serializable dictionaries for other key-value combinations.
		/// </remarks>
		/// <param name="item">The dictionary item.</param>
		/// <param name="reader">The xmlreader.</param>
		public static void ReadXml(DictionarySerializable<TKey, TValue> item, XmlReader reader)
		{
			// Both serializers are built on every call; the reader below expects the same item,
			// key and value element nesting that WriteXml produces.
			XmlSerializer keySerializer = new XmlSerializer(typeof(TKey));
			XmlSerializer valueSerializer = new XmlSerializer(typeof(TValue));

			// Captured before Read() because after the read the reader no longer sits on the
			// wrapper element, so its emptiness can't be checked afterwards.
			bool wasEmpty = reader.IsEmptyElement;
			reader.Read();
			// A self-closing wrapper has no matching end element, so returning here avoids the
			// final ReadEndElement, which would otherwise throw.
			if (wasEmpty)
			{
				return;
			}

			// Each pass consumes one complete item element; the loop stops at the wrapper's end
			// tag, which is consumed after the loop.
			while (reader.NodeType != XmlNodeType.EndElement)
			{
				reader.ReadStartElement("item");

				reader.ReadStartElement("key");
				TKey key = (TKey)keySerializer.Deserialize(reader);
				reader.ReadEndElement();

				reader.ReadStartElement("value");
				TValue value = (TValue)valueSerializer.Deserialize(reader);
				reader.ReadEndElement();

				// Add is used rather than the indexer, so a key repeated in the XML makes the read
				// fail instead of letting the later value win.
				item.Add(key, value);

				reader.ReadEndElement();
				// Skips whitespace between items so the NodeType check in the loop condition sees
				// the next item or the end tag.
				reader.MoveToContent();
			}
			reader.ReadEndElement();
		}

		/// <summary>
		/// Writes a Dictionary in XML.
		/// </summary>
		/// <remarks>
		/// This is implemented over an additional class 
		/// instead of in <see cref="DictionarySerializable{TKey , TValue}"/>
		/// in order to avoid code duplication 
		/// when creating serializable dictionaries for other key-value combinations.
		/// </remarks>
		/// <param name="item">The dictionary item.</param>
		/// <param name="writer">The xml writer.</param>
		public static void WriteXml(DictionarySerializable<TKey, TValue> item, XmlWriter writer)
		{
			XmlSerializer keySerializer = new XmlSerializer(typeof(TKey));
			XmlSerializer valueSerializer = new XmlSerializer(typeof(TValue));

			// Only item elements are written; the enclosing wrapper element is opened and closed
			// by the caller, matching what ReadXml expects.
			foreach (TKey key in item.Keys)
			{
				writer.WriteStartElement("item");

				writer.WriteStartElement("key");
				keySerializer.Serialize(writer, key);
				writer.WriteEndElement();

				writer.WriteStartElement("value");
				TValue value = item[key];
				valueSerializer.Serialize(writer, value);
				writer.WriteEndElement();

				writer.WriteEndElement();
			}
		}
	}
}
