using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Veltavan
{
    public class WpfUiFinders
    {
        #region recursive lookups
        /// <summary>
        /// This is a handy method to walk the tree above us to see the first control of 
        /// a given type that contains us.
        /// </summary>
        /// <typeparam name="T">The type of DependancyObject to walk the tree looking for.</typeparam>
        /// <param name="current">The current position of the lookup on the tree.</param>
        /// <returns>The DependancyObject of the specified type or Null.</returns>
        public static T FindAncestor<T>(DependencyObject current)
                where T : DependencyObject
        {
            // The start element is skipped; the search begins at its visual parent.
            current = VisualTreeHelper.GetParent(current);
            while (current != null)
            {
                // Returns the nearest match, so nested containers of the same type yield the
                // innermost one.
                if (current is T)
                {
                    return (T)current;
                }
                current = VisualTreeHelper.GetParent(current);
            }
            return null;
        }

        /// <summary>
        /// This is a handy method to walk the tree above to see the first control of a given type
        /// that is the lookupItem specified.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="current"></param>
        /// <param name="lookupItem"></param>
        /// <returns></returns>
        public static T FindAncestor<T>(DependencyObject current, T lookupItem)
            where T : DependencyObject
        {
            // Unlike the overload above, this one checks current itself before moving to its
            // parent, so passing lookupItem returns it at once.
            while (current != null)
            {
                // Matches by reference, so this answers whether lookupItem lies on the visual path
                // upward from current.
                if (current is T && current == lookupItem)
                {
                    return (T)current;
                }
                current = VisualTreeHelper.GetParent(current);
            }
            return null;
        }

        public static T FindAncestor<T>(DependencyObject current, string parentName)
            where T : DependencyObject
        {
            // Also starts at current itself; a null or empty parentName matches on type alone.
            while (current != null)
            {
                if (!string.IsNullOrEmpty(parentName))
                {
                    var frameworkElement = current as FrameworkElement;
                    // Name is the element's x:Name; elements that are not FrameworkElements never
                    // match a given name.
                    if (current is T && frameworkElement != null && frameworkElement.Name == parentName)
                    {
                        return (T)current;
                    }
                }
                else if (current is T)
                {
                    return (T)current;
                }

                current = VisualTreeHelper.GetParent(current);
            }
            return null;
        }

        /// <summary>
        /// Depth-first search of the visual tree that returns the first match in child order, or
        /// null.
        /// </summary>
        public static T FindChild<T>(DependencyObject parent, string childName)
           where T : DependencyObject
        {
            // Confirm parent and childName are valid.
            if (parent == null) return null;

            T foundChild = null;

            int childrenCount = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < childrenCount; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                // If the child is not of the request child type child
                var childType = child as T;
                // A child of another type is searched beneath, so matches at any depth are found.
                if (childType == null)
                {
                    // recursively drill down the tree
                    foundChild = FindChild<T>(child, childName);

                    // If the child is found, break so we do not overwrite the found child. 
                    if (foundChild != null) break;
                }
                else if (!string.IsNullOrEmpty(childName))
                {
                    var frameworkElement = child as FrameworkElement;
                    // If the child's name is set for search
                    if (frameworkElement != null && frameworkElement.Name == childName)
                    {
                        // if the child's name is of the request name
                        foundChild = (T)child;
                        break;
                    }

                    // recursively drill down the tree
                    foundChild = FindChild<T>(child, childName);

                    // If the child is found, break so we do not overwrite the found child. 
                    if (foundChild != null) break;
                }
                else
                {
                    // child element found.
                    foundChild = (T)child;
                    break;
                }
            }

            return foundChild;
        }

        /// <summary>
        /// Same depth-first order as the named overload, matching on type alone.
        /// </summary>
        public static T FindChild<T>(DependencyObject parent)
           where T : DependencyObject
        {
            // Confirm parent and childName are valid.
            if (parent == null) return null;

            T foundChild = null;

            int childrenCount = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < childrenCount; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                // If the child is not of the request child type child
                var childType = child as T;
                if (childType == null)
                {
                    // recursively drill down the tree
                    foundChild = FindChild<T>(child);

                    // If the child is found, break so we do not overwrite the found child. 
                    if (foundChild != null) break;
                }
                else
                {
                    // child element found.
                    foundChild = (T)child;
                    break;
                }
            }

            return foundChild;
        }
        #endregion
    }
}
