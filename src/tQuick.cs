using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace TransferLibrary
{
    public partial class tQuick
    {
        /// <summary>
        /// propertyExists(token, propertyName): Returns whether a property (propertyName) exists at token
        /// </summary>
        /// <param name="token">Token</param>
        /// <param name="propertyName">Property String</param>
        /// <returns>True if property exists, false if else</returns>
        private bool propertyExists(JToken token, string propertyName)
        {
            // A property whose JSON value is null still counts as present. The null checks run
            // first so the indexer is never reached with a null token or name.
            if (token != null && propertyName != null && token[propertyName] != null)
            {
                return true;
            }
            return false;
        }
    }
}
