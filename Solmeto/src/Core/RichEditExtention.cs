/*
 * Attached properties push view-model values into a DevExpress RichEditControl: a mail-merge data
 * source, the read-only flag, and document content loaded from a stream. Each takes effect only
 * through its change callback, so nothing reaches the control until the bound value changes.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Controls;
using DevExpress.Xpf.RichEdit;

namespace Solmeto.Core;

/// <summary>
/// Attached properties that let XAML bind editor state from view models; targets that are not a
/// RichEditControl are ignored, except by StreamContent.
/// </summary>
public static class RichEditExtention
{
    /// <summary>
    /// Default null, so the first non-null value triggers OnDataSourceChanged.
    /// </summary>
    public static readonly DependencyProperty DataSourceProperty =
        DependencyProperty.RegisterAttached("DataSource", typeof(object), typeof(RichEditExtention), new PropertyMetadata(null, OnDataSourceChanged));

    public static object GetDataSource(DependencyObject obj)
    {
        return obj.GetValue(DataSourceProperty);
    }

    public static void SetDataSource(DependencyObject obj, object value)
    {
        obj.SetValue(DataSourceProperty, value);
    }

    static void OnDataSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // Rules: null clears the data source, a list is used as is, and any other value
        // becomes a one-record list.
        if (d is not RichEditControl richEdit)
            return;
        // A Type value becomes a two-record list of new instances made through its parameterless
        // constructor.
        if (e.NewValue is Type type)
        {
            richEdit.Options.MailMerge.DataSource = new List<object>()
            {
                Activator.CreateInstance(type),
                Activator.CreateInstance(type),
            };
        }
        else if (e.NewValue is System.Collections.IList)
            richEdit.Options.MailMerge.DataSource = e.NewValue;
        else if (e.NewValue is not null)
            richEdit.Options.MailMerge.DataSource = new List<object>
            {
                e.NewValue,
            };
        else
            richEdit.Options.MailMerge.DataSource = e.NewValue;
    }

    /// <summary>
    /// Default false, so the callback first runs when true is set.
    /// </summary>
    public static readonly DependencyProperty IsReadOnlyProperty =
        DependencyProperty.RegisterAttached("IsReadOnly", typeof(bool), typeof(RichEditExtention), new PropertyMetadata(false, IsReadOnlyChanged));

    public static bool GetIsReadOnly(DependencyObject obj)
    {
        return (bool)obj.GetValue(IsReadOnlyProperty);
    }

    public static void SetIsReadOnly(DependencyObject obj, bool value)
    {
        obj.SetValue(IsReadOnlyProperty, value);
    }

    static void IsReadOnlyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is RichEditControl richEdit)
        {
            richEdit.ReadOnly = (bool)e.NewValue;
        }
    }

    /// <summary>
    /// Typed as object with a fresh object as the default, so any RichEditStream that is set, even
    /// a default one, counts as a change and is loaded.
    /// </summary>
    public static readonly DependencyProperty StreamContentProperty =
        DependencyProperty.RegisterAttached("StreamContent", typeof(object), typeof(RichEditExtention), new PropertyMetadata(new object(), OnStreamContentChanged));

    public static RichEditStream GetStreamContent(DependencyObject obj)
    {
        // The placeholder default, or any other non-stream value, reads back as a default
        // RichEditStream.
        return obj.GetValue(StreamContentProperty) is RichEditStream stream ? stream : default;
    }

    public static void SetStreamContent(DependencyObject obj, RichEditStream value)
    {
        obj.SetValue(StreamContentProperty, value);
    }

    static void OnStreamContentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var richEdit = d as RichEditControl;
        // Null and non-stream values are ignored, leaving the current document in place.
        if (e.NewValue == null || e.NewValue is not RichEditStream)
            return;
        var content = e.NewValue as RichEditStream?;
        // The target is taken to be a RichEditControl, and the content and format both come from
        // the stream value.
        richEdit!.LoadDocument(content!.Value.Content, content!.Value.Format);
    }
}
