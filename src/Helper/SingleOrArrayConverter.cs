/*
 * Lets a JSON field that is sometimes one object and sometimes an array be read into a List<T>
 * either way. Json.NET asks CanConvert, then calls ReadJson; writing is left to the normal
 * serializer because CanWrite is false.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace CydeRix.Helper
{
    public class SingleOrArrayConverter<T> : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(List<T>);
        }

        /// <summary>
        /// Example: [{..},{..}] gives a two-item list, {..} or a single value that is itself a T
        /// (a string for List&lt;string&gt;) a one-item list, and null or any other value an empty
        /// list, never null.
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            JToken token = JToken.Load(reader);
            if (token.Type == JTokenType.Array)
            {
                return token.ToObject<List<T>>();
            }
            if (token.Type == JTokenType.Object || (token as JValue)?.Value is T)
            {
                T item = token.ToObject<T>();
                return new List<T> { item };
            }
            switch (token.Type)
            {
                case JTokenType.Null:
                    return new List<T>();
            }
            return new List<T>();
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            serializer.Serialize(writer, value);
        }

        public override bool CanWrite
        {
            get { return false; }
        }
    }
}
