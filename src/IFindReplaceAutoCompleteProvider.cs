/*
 * Offers observable suggestion lists of attributes, classes, style IDs and tags. Because they are
 * ObservableCollection instances, they raise change notifications when edited.
 */
namespace TELTATRO.CommonInterfacesKit {
  public interface IFindReplaceAutoCompleteProvider {
    System.Collections.ObjectModel.ObservableCollection<string> SuggestedAttributes { get; }
    System.Collections.ObjectModel.ObservableCollection<string> SuggestedClasses { get; }
    System.Collections.ObjectModel.ObservableCollection<string> SuggestedStyleIDs { get; }
    System.Collections.ObjectModel.ObservableCollection<string> SuggestedTags { get; }

  }
}
