/*
 * Drives a WinForms test bench that previews a visual-style element chosen in a tree, with
 * optional edge and frame drawing controlled by checkboxes and combo boxes. Every control change
 * calls Refresh on the test panel, whose paint handler builds a Config to read the live control
 * state and draws into successively smaller nested rectangles. The color-picker buttons feed one
 * dialog whose result is written to both color lists.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using CommonTools;

namespace WinApp1
{
    public partial class VisualBrowserForm : Form
    {
        /// <summary>
        /// Holds no state of its own beyond the owner; each property reads the owner's controls at
        /// the moment it is called, so a Config always reflects the current UI.
        /// </summary>
        internal class Config
        {
            private VisualBrowserForm m_owner;

            public Config(VisualBrowserForm owner)
            {
                m_owner = owner;
            }

            public bool DrawSystemColorFrame
            {
                get { return m_owner.m_systemColorFrame.Checked; }
            }

            public bool DrawEdge
            {
                get { return m_owner.m_drawEdge.Checked; }
            }

            public Edges Edges
            {
                get
                {
                    // Combines the Edges flag stored in each checked box's Tag, e.g. Top and Left
                    // checked gives Edges.Top | Edges.Left; all unchecked gives 0.
                    int edges = 0;
                    edges |= GetValueFromCheckBox(m_owner.m_edgeTop);
                    edges |= GetValueFromCheckBox(m_owner.m_edgeBottom);
                    edges |= GetValueFromCheckBox(m_owner.m_edgeLeft);
                    edges |= GetValueFromCheckBox(m_owner.m_edgeRight);

                    return (Edges)edges;
                }
            }

            public EdgeStyle EdgeStyle
            {
                get
                {
                    // Relies on the constructor having set SelectedIndex to 0, so SelectedItem is
                    // a boxed EdgeStyle rather than null.
                    return (EdgeStyle)m_owner.m_edgeStyle.SelectedItem;
                }
            }

            public EdgeEffects EdgeEffects
            {
                get
                {
                    return (EdgeEffects)m_owner.m_edgeEffect.SelectedItem;
                }
            }

            private int GetValueFromCheckBox(CheckBox checkbox)
            {
                if (checkbox.Checked)
                {
                    // The Tag is assigned in the form constructor; the boxed Edges value unboxes
                    // to its int underlying type.
                    return (int)checkbox.Tag;
                }
                return 0;
            }
        }
        
        public VisualBrowserForm()
        {
            InitializeComponent();

            // These Tags must be set before any paint reads Config.Edges, which casts them.
            m_edgeTop.Tag = Edges.Top;
            m_edgeBottom.Tag = Edges.Bottom;
            m_edgeLeft.Tag = Edges.Left;
            m_edgeRight.Tag = Edges.Right;
            
            m_edgeStyle.Items.Add(EdgeStyle.Bump);
            m_edgeStyle.Items.Add(EdgeStyle.Etched);
            m_edgeStyle.Items.Add(EdgeStyle.Raised);
            m_edgeStyle.Items.Add(EdgeStyle.Sunken);
            m_edgeStyle.SelectedIndex = 0;

            m_edgeEffect.Items.Add(EdgeEffects.None);
            m_edgeEffect.Items.Add(EdgeEffects.FillInterior);
            m_edgeEffect.Items.Add(EdgeEffects.Flat);
            m_edgeEffect.Items.Add(EdgeEffects.Mono);
            m_edgeEffect.Items.Add(EdgeEffects.Soft);
            m_edgeEffect.SelectedIndex = 0;

            // Fixes the smallest allowed size at the designer layout size.
            this.MinimumSize = this.Size;
        }

        private void OnPaintTestPanel(object sender, PaintEventArgs e)
        {
            Config cfg = new Config(this);
            Rectangle rect = m_testPanel.ClientRectangle;
            // Insets are cumulative: at the designer panel size of 196x115 the frame gets 192x111,
            // the edge 184x103 and the background 144x63.
            rect.Inflate(-2, -2);
            if (cfg.DrawSystemColorFrame)
            {
                using (Pen p = new Pen(m_systemColorList.SelectedColor, 1.0f))
                {
                    e.Graphics.DrawRectangle(p, rect);
                }
            }

           
            rect.Inflate(-4, -4);
            VisualStyleElement element = null;
            // An element is drawn only while the Visual Elements tab is selected; other tabs leave
            // only the optional frame.
            if (m_tabCtrl.SelectedTab == m_visualElementV1TabPage)
            {
                element = m_visualElementTreeV1.SelectedElement;
            } 
            // Checking IsElementDefined first keeps the VisualStyleRenderer constructor from
            // throwing for elements the current theme lacks.
            if (element != null && VisualStyleRenderer.IsElementDefined(element))
            {
                VisualStyleRenderer renderer = new VisualStyleRenderer(element);

                if (cfg.DrawEdge)
                {                   
                    try
                    {
                        renderer.DrawEdge(e.Graphics, rect, cfg.Edges, cfg.EdgeStyle, cfg.EdgeEffects);
                    }
                    catch (Exception ex)
                    {
                        // DrawEdge doesn't seem to work for all items, so log the error and continue.
                        System.Console.WriteLine(ex.Message);
                    }
                }                           


                rect.Inflate(-20, -20);
                renderer.DrawBackground(e.Graphics, rect);
            } 
        }

        private void OnItemChanged(object sender, EventArgs e)
        {
            // Refresh repaints immediately, so the panel shows the new settings at once.
            m_testPanel.Refresh();
        }     

        private void OnVisualItemChanged(object sender, TreeViewEventArgs e)
        {
            m_testPanel.Refresh();
        }

        private void ColorPicker(Color color)
        {
            ColorPickerDialog dlg = new ColorPickerDialog();
            dlg.SelectedColor = color;              
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // Writes the picked color to both lists so the system and known color views stay
                // in step.
                m_systemColorList.SelectedColor = dlg.SelectedColor;
                m_knownColorList.SelectedColor = dlg.SelectedColor;
            }
            dlg.Dispose();
        }

        private void SystemColorListClick(object sender, EventArgs e)
        {
            ColorPicker(m_systemColorList.SelectedColor);
        }

        private void KnownColorListClick(object sender, EventArgs e)
        {
            ColorPicker(m_knownColorList.SelectedColor);
        }
    }
}
