using System;

namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// The Base64 text is decoded once, when the class is first touched; a malformed string
        /// would surface there as a TypeInitializationException.
        /// </summary>
        private static byte[] data = Convert.FromBase64String("ysXKwMLXyszNg+LW18vM0crX2pL6BKaq37Tj9bK913AUKICY5AB2zIPg4pMhooGTrqWqiSXrJVSuoqKivDJ4veTzSKZO/donjkiVAfTv9k+QlfmTwZKok6qloPanpbCh9vCSsPHGz8rCzcDGg8zNg9fLytCDwMbRpqOgIaKso5MhoqmhIaKio0cyCqqDws3Hg8DG0dfKxcrAwtfKzM2D08/Gg+rNwI2ShZOHpaD2p6iwvuLTkyGnGJMhoAADoKGioaGioZOuparXy8zRytfakrWTt6Wg9qegsK7i09ziCztacmnFP4fIsnMAGEe4iWC8j4PAxtHXysXKwMLXxoPTzM/KwNrag8LQ0NbOxtCDwsDAxtPXws3Axmq60Vb+rXbc/DhRhqAZ9izu/q5S18rFysDC18aDwdqDws3ag9PC0dcLf92BlmmGdnqsdch3AYeAslQCDxaZDlesraMxqBKCtY3Xdp+ueMG1epXcYiT2egQ6GpHhWHt20j3dAvHqe9U8kLfGAtQ3ao6hoKKjogAhooWTh6Wg9qeosL7i09PPxoPgxtHXEpP7T/mnkS/LECy+fcbQXMT9xh8jt4hzyuQ31apdV8gujeMFVOTu3DY92a8H5Cj4d7WUkGhnrO5tt8pyHVfQOE1xx6xo2uyXewGdWttcyGss0CLDZbj4qowxEVvn61PDmz22Vqw+nlCI6ou5a11tFhqtev2/dWieFLgeMOGHsYlkrL4V7j/9wGvoI7TTz8aD8czM14Pg4pO9tK6TlZOXkZU6747bFE4vOH9Q1DhR1XHUk+xig8zFg9fLxoPXy8bNg8LT08/KwMLELKsXg1RoD4+DzNMVnKKTLxTgbLWTt6Wg9qegsK7i09PPxoPxzMzXiSXrJVSuoqKmpqOTwZKok6qloPbHloC26Lb6vhA3VFU/PWzzGWL7883Hg8DMzcfK18rMzdCDzMWD1tDGh0FIchTTfKzmQoRpUs7bTkQWtLQouip9WujPVqQIgZOhS7udW/OqcKWTrKWg9r6woqJcp6aToKKiXJO+k7KloPanqbCp4tPTz8aD6s3AjZKehcSDKZDJVK4hbH1IAIxa8Mn4x6Wg9r6tp7Wnt4hzyuQ31apdV8gu0cLA18rAxoPQ18LXxs7GzdfQjZOr/ZMhorKloPa+g6choquTIaKnk4yTImClq4iloqampKGhkyIVuSIQwc/Gg9DXws3HwtHHg9fG0c7Qg8KkT96aICjwg3CbZxIcOeypyFyIX7wmICa4Op7klFEKOOMtj3cSM7F72ZMhotWTraWg9r6soqJcp6egoaJjwJDUVJmkj/VIeayCrXkZ0LrsFpaRkpeTkJX5tK6QlpORk5qRkpeTp6WwofbwkrCTsqWg9qepsKni09PU1I3C09PPxo3AzM6MwtPTz8bAwquIpaKmpqShorW9y9fX09CZjIzU5t2878jzNeIqZ9fBqLMg4iSQKSKN4wVU5O7cq/2TvKWg9r6Ap7uTta6lqokl6yVUrqKipqajoCGioqP/08/Gg+DG0dfKxcrAwtfKzM2D4tYIANIx5PD2YgyM4hBbWEDTbkUA7yGio6WqiSXrJVTAx6aikyJRk4ml8wkpdnlHX3OqpJQT1taC");
        /// <summary>
        /// Data passes this array to the helper unchanged and never reads it itself.
        /// </summary>
        private static int[] order = new int[] { 11,52,13,15,8,38,14,45,15,11,38,17,44,40,19,39,54,23,58,27,38,26,32,58,50,55,32,59,59,48,41,32,44,52,38,43,53,54,48,58,56,41,46,52,54,46,51,49,59,57,51,56,53,53,55,55,57,58,58,59,60 };
        private static int key = 163;

        /// <summary>
        /// Readonly and set to true, so it cannot change after type initialization.
        /// </summary>
        public static readonly bool IsPopulated = true;
        
        public static byte[] Data() {
            // Callers must still handle a null result for the unpopulated case.
            if (IsPopulated == false)
                return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
